/*
 * Data-contract request naming an Auftragsnummer, with two flags that choose whether emails go to
 * the customer and to a specialist.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class ReCreateOrderRequest {
        [DataMember]
        public int Auftragsnummer { get; set; }

        [DataMember]
        public bool SendEmailToCustomer { get; set; }

        [DataMember]
        public bool SendEmailToSpecialist { get; set; }
    }
}
