/*
 * Customer reference carried by orders: number, name and SuperuserId; unset numbers stay 0.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Kunde
    {
        [DataMember]
        public int Kundennummer { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int SuperuserId { get; set; }
    }
}
