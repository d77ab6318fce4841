/*
 * Data-contract request body for creating a Kunde: a name, an int number and a URL, three double
 * factors, and a CopyDetails flag paired with CopyFromKundennummer.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestRequests
{
    [DataContract]
    public class KonfiguratorCreateKundeRequest
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int Kundennummer { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public double VkFaktor { get; set; }
        [DataMember]
        public double VkFaktorSilber { get; set; }
        [DataMember]
        public double Aufschlag { get; set; }
        [DataMember]
        public bool CopyDetails { get; set; }
        /// <summary>
        /// Being an int, it reads 0 when absent from the payload; nothing in this class ties it to
        /// CopyDetails being true.
        /// </summary>
        [DataMember]
        public int CopyFromKundennummer { get; set; }
    }
}
