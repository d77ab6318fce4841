/*
 * Data contract for one KundenRohling record: Id and Kundennummer, two flags, the image as raw
 * bytes, one KundenRohlingProfil and a list of KundenRohlingScheibe. Unlike DocumentRohling, the
 * image here is a byte array, so it serializes as data with no System.Drawing object involved.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class KundenRohling
    {
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        [DataMember]
        public int Kundennummer
        {
            get;
            set;
        }

        [DataMember]
        public bool Rhodiniert
        {
            get;
            set;
        }

        [DataMember]
        public byte[] ImageData
        {
            get;
            set;
        }

        [DataMember]
        public bool FreieEinteilung
        {
            get;
            set;
        }

        [DataMember]
        public KundenRohlingProfil Profil
        {
            get;
            set;
        }

        /// <summary>
        /// Scheiben is null, not empty, when a payload omits it.
        /// </summary>
        [DataMember]
        public List<KundenRohlingScheibe> Scheiben
        {
            get;
            set;
        }
    }
}
