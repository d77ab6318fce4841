/*
 * Wraps a weight array, null until assigned, like Feingewicht.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class MetallGewicht
    {
        [DataMember]
        public double[] Gewichte { get; set; }
    }
}
