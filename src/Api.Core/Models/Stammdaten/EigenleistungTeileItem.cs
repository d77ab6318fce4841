/*
 * Line item identified by Mand, Werk, Artikelnummer, Material, Feingehalt, Suffix and Nr, carrying
 * a Menge, a Bezeichnung and a per-piece EuroStk value.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{

    [DataContract]
    public class EigenleistungTeileItem
    {
        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public int Werk { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int Material { get; set; }
        [DataMember]
        public int Feingehalt { get; set; }
        [DataMember]
        public int Suffix { get; set; }
        [DataMember]
        public int Nr { get; set; }
        /// <summary>
        /// Menge holds whole numbers only, while EuroStk is a double. The class derives no total
        /// from the two.
        /// </summary>
        [DataMember]
        public int Menge { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public double EuroStk { get; set; }
        
    }
}
