/*
 * Entry for a Material and Gehalt with a long and a short Bezeichnung and two integer lists,
 * Legierungen and LegSwitch.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Feingehalt
    {
        /// <summary>
        /// Both lists start empty, so callers can add to them without a null check, though the
        /// public setters still allow them to be replaced by null.
        /// </summary>
        public Feingehalt()
        {
            Legierungen = new List<int>();
            LegSwitch = new List<int>();
        }
        [DataMember]
        public int Material { get; set; }
        [DataMember]
        public int Gehalt { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public string Kurzbezeichnung { get; set; }
        [DataMember]
        public List<int> Legierungen { get; set; }
        [DataMember]
        public List<int> LegSwitch { get; set; }
    }
}
