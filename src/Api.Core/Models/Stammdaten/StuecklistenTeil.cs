/*
 * Data contract for one StuecklistenTeil entry: ArtNr and TeilNr strings, an integer Menge,
 * TeilArt and TeilBezeichnung texts and a TeilCarat double.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class StuecklistenTeil
    {
        [DataMember]
        public string ArtNr
        {
            get;
            set;
        }

        [DataMember]
        public string TeilNr
        {
            get;
            set;
        }

        /// <summary>
        /// Menge is an int, so fractional amounts cannot be held here.
        /// </summary>
        [DataMember]
        public int Menge
        {
            get;
            set;
        }

        [DataMember]
        public string TeilArt
        {
            get;
            set;
        }

        [DataMember]
        public string TeilBezeichnung
        {
            get;
            set;
        }

        [DataMember]
        public double TeilCarat
        {
            get;
            set;
        }
    }
}
