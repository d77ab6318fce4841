/*
 * Data contract for one entry of KundenRohling.Scheiben, with two width values and integer Farbe,
 * Oberflaeche, Legierung and ScheibenNr codes.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class KundenRohlingScheibe
    {
        [DataMember]
        public int RohlingId
        {
            get;
            set;
        }

        /// <summary>
        /// BreiteProzent and BreiteMillimeter are stored independently. Nothing here keeps them
        /// consistent, so changing one leaves the other as it was.
        /// </summary>
        [DataMember]
        public double BreiteProzent
        {
            get;
            set;
        }

        [DataMember]
        public double BreiteMillimeter
        {
            get;
            set;
        }

        /// <summary>
        /// Farbe and Legierung are ints here, while RohlingSegment types them as the FarbeTyp and
        /// LegTyp enums.
        /// </summary>
        [DataMember]
        public int Farbe
        {
            get;
            set;
        }

        [DataMember]
        public int Oberflaeche
        {
            get;
            set;
        }

        [DataMember]
        public int Legierung
        {
            get;
            set;
        }

        [DataMember]
        public int ScheibenNr
        {
            get;
            set;
        }
    }
}
