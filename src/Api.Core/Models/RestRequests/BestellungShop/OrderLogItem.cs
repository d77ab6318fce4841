/*
 * Log entry pairing an order number with its order data as a string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class OrderLogItem
    {
        [DataMember]
        public int Auftragsnummer { get; set; }

        [DataMember]
        public string Auftragsdata { get; set; }
    }
}
