/*
 * Extends Stein with seven price doubles marked as data members, one for each Preis-prefixed name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class SteinPreis : Stein
    {
        [DataMember]
        public double PreisSiw
        {
            get;
            set;
        }

        [DataMember]
        public double PreisSi
        {
            get;
            set;
        }

        [DataMember]
        public double PreisVsi
        {
            get;
            set;
        }

        [DataMember]
        public double PreisIf
        {
            get;
            set;
        }

        [DataMember]
        public double PreisFassung
        {
            get;
            set;
        }

        [DataMember]
        public double PreisZirkonia
        {
            get;
            set;
        }

        [DataMember]
        public double PreisLgd
        {
            get;
            set;
        }

        /// <summary>
        /// Renders the inherited TypName and Carat as "TypName - Carat", for example "X - 0.5".
        /// Number formatting follows the current culture, so 0.5 may show as "0,5".
        /// </summary>
        public override string ToString()
        {
            return string.Format($"{TypName} - {Carat}");
        }
    }
}
