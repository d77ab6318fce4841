/*
 * Serializable profile record with integer Aussenform and Innenform codes, eight R values and P4,
 * all of them doubles except the two form codes.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class KundenRohlingProfil
    {
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Aussenform and Innenform are plain ints here, whereas ArtikelRingProfilDto types the
        /// matching FormAussen and FormInnen as the Profilform enum. Converting between them needs
        /// a cast, and an int with no matching enum member still casts without error.
        /// </summary>
        [DataMember]
        public int Aussenform
        {
            get;
            set;
        }

        [DataMember]
        public int Innenform
        {
            get;
            set;
        }

        /// <summary>
        /// The R members use the same eight names as in ArtikelRingProfilDto. Of that type's P1 to
        /// P19, only P4 exists here.
        /// </summary>
        [DataMember]
        public double R50
        {
            get;
            set;
        }

        [DataMember]
        public double R51
        {
            get;
            set;
        }

        [DataMember]
        public double R52
        {
            get;
            set;
        }

        [DataMember]
        public double R60
        {
            get;
            set;
        }

        [DataMember]
        public double R40
        {
            get;
            set;
        }

        [DataMember]
        public double R61
        {
            get;
            set;
        }

        [DataMember]
        public double R41
        {
            get;
            set;
        }

        [DataMember]
        public double R20
        {
            get;
            set;
        }

        [DataMember]
        public double P4
        {
            get;
            set;
        }
    }
}
