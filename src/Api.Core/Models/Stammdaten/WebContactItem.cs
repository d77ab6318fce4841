/*
 * Data contract for one web contact entry tied to a KdNr, with address, contact channels, free
 * texts, coordinates, a change time and two flags. MaxLength limits take effect only where
 * DataAnnotations validation runs; assigning a property never checks or truncates it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class WebContactItem
    {
        /// <summary>
        /// The explicit parameterless constructor keeps the type creatable by serializers and
        /// binders that require one.
        /// </summary>
        public WebContactItem() {}

        /// <summary>
        /// An int is never null, so [Required] is always met here; a KdNr left out of a payload
        /// arrives as 0 and still passes.
        /// </summary>
        [Required]
        [DataMember]
        public int KdNr { get; set; }

        [MaxLength(256)]
        [DataMember]
        public string Name { get; set; }

        [MaxLength(256)]
        [DataMember]
        public string Rechtsform { get; set; }

        [MaxLength(256)]
        [DataMember]
        public string Adresse { get; set; }

        [MaxLength(20)]
        [DataMember]
        public string Plz { get; set; }

        [MaxLength(100)]
        [DataMember]
        public string Ort { get; set; }

        [MaxLength(120)]
        [DataMember]
        public string Land { get; set; }

        [MaxLength(100)]
        [DataMember]
        public string Fon { get; set; }

        [MaxLength(100)]
        [DataMember]
        public string Fax { get; set; }

        [MaxLength(100)]
        [DataMember]
        public string Mail { get; set; }

        [MaxLength(100)]
        [DataMember]
        public string Web { get; set; }

        [MaxLength(200)]
        [DataMember]
        public string Geschaeftsfuehrer { get; set; }

        [MaxLength(200)]
        [DataMember]
        public string AnsprechpartnerTrauringe { get; set; }

        [MaxLength(20)]
        [DataMember]
        public string UstIdNr { get; set; }

        /// <summary>
        /// Oeffnungszeiten, Parktipps, Grusswort, Zusatzservice and the social fields below have no
        /// MaxLength, so no length limit applies to them.
        /// </summary>
        [DataMember]
        public string Oeffnungszeiten { get; set; }

        [DataMember]
        public string Parktipps { get; set; }

        [DataMember]
        public string Grusswort { get; set; }

        [DataMember]
        public string Zusatzservice { get; set; }

        [DataMember]
        public double GeoLong { get; set; }

        [DataMember]
        public double GeoLat { get; set; }

        [DataMember]
        public DateTime ChangeTime { get; set; }

        [DataMember]
        public bool Freigabe { get; set; }

        /// <summary>
        /// The true default comes from an initializer, which runs only when a constructor runs.
        /// DataContractSerializer skips constructors, so a payload without this member yields false
        /// there, while serializers that call the constructor keep true.
        /// </summary>
        [DataMember]
        public bool TerminAnzeige { get; set; } = true;

        [DataMember]
        public string WhatsApp { get; set; }

        [DataMember]
        public string Instagram { get; set; }
        [DataMember]
        public string Facebook { get; set; }
        [DataMember]
        public string Pinterest { get; set; }
        [DataMember]
        public string Skype { get; set; }
    }
}
