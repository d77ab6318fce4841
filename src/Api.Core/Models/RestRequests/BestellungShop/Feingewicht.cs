/*
 * Wraps an array of weights; it is null until assigned.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Feingewicht
    {
        [DataMember]
        public double[] Gewichte { get; set; }
    }
}
