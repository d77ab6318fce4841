/*
 * Data-contract request carrying contact details, a requested DateTime and a message, with a
 * subclass that adds a list of Artikelnr and Link pairs. KdNr and Email carry the Required
 * attribute for DataAnnotations validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class TerminwunschRestRequest {
        [DataMember]
        [Required]
        public int KdNr { get; set; }

        [DataMember]
        public string Vorname { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Adresse { get; set; }

        [DataMember]
        public string Tel { get; set; }

        /// <summary>
        /// DataAnnotations validation fails this member when it is null, empty or only whitespace,
        /// because Required does not allow empty strings by default.
        /// </summary>
        [DataMember]
        [Required]
        public string Email { get; set; }

        [DataMember]
        public DateTime Terminwunsch { get; set; }

        [DataMember]
        public string Nachricht { get; set; }
    }

    [DataContract]
    public class ClickToCollectRestRequest : TerminwunschRestRequest {
        [DataMember]
        public List<ArtikelLink> Artikel { get; set; }
    }

    [DataContract]
    public class ArtikelLink {
        [DataMember]
        public string Artikelnr { get; set; }
        [DataMember]
        public string Link { get; set; }
    }
}
