/*
 * Data contract for one Vertreter: a number, KurzBezeichnung, Name and address fields, plus two
 * email strings.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Vertreter
    {
        [DataMember]
        public int VertreterNr
        {
            get;
            set;
        }

        [DataMember]
        public string KurzBezeichnung
        {
            get;
            set;
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public string Strasse
        {
            get;
            set;
        }

        /// <summary>
        /// Plz is held as a string, so a value like "01234" keeps its leading zero.
        /// </summary>
        [DataMember]
        public string Plz
        {
            get;
            set;
        }

        [DataMember]
        public string Ort
        {
            get;
            set;
        }

        /// <summary>
        /// Email and EmailSachbearbeiter are separate strings, and neither gets a format check
        /// here.
        /// </summary>
        [DataMember]
        public string Email
        {
            get;
            set;
        }

        [DataMember]
        public string EmailSachbearbeiter
        {
            get;
            set;
        }
    }
}
