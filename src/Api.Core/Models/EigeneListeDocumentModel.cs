/*
 * Data-contract EigeneListe document: one header plus a list of item rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class EigeneListeDocumentModel
    {
        public EigeneListeDocumentModel()
        {
            // Starts empty so rows can be added at once; DataContractSerializer skips
            // constructors, so a payload without Items leaves it null.
            Items = new List<EigeneListeDocumentItemModel>();
        }

        [DataMember]
        public EigeneListeDocumentHeaderModel HeaderModel { get; set; }

        [DataMember]
        public List<EigeneListeDocumentItemModel> Items { get; set; }
    }
}
