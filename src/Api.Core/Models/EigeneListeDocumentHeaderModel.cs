/*
 * Data-contract header of an EigeneListe document: a VkFaktor number, a logo path, a list name, a
 * Debitor record and a PreisBasis metal price basis.
 */
using Api.Core.Models.Stammdaten;
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class EigeneListeDocumentHeaderModel
    {
        [DataMember]
        public double VkFaktor { get; set; }

        [DataMember]
        public string PfadKundenlogo { get; set; }

        [DataMember]
        public string ListenName { get; set; }

        [DataMember]
        public Debitor Debitor { get; set; }

        [DataMember]
        public PreisBasis Basis { get; set; }
    }
}
