/*
 * Holds one article group as a data contract: its number, a general Bezeichnung plus German,
 * English and French variants, and five double values. It has no logic beyond ToString.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Artikelgruppe
    {
        [DataMember]
        public int Nr { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public string BezeichnungDe { get; set; }
        [DataMember]
        public string BezeichnungEn { get; set; }
        [DataMember]
        public string BezeichnungFr { get; set; }
        [DataMember]
        public double Materialgemeinkosten { get; set; }
        [DataMember]
        public double Verwaltungskosten { get; set; }
        [DataMember]
        public double Faconkosten { get; set; }
        [DataMember]
        public double Skonti { get; set; }
        [DataMember]
        public double ZuschlagGoldanlieferung { get; set; }

        /// <summary>
        /// Uses only Bezeichnung, not the language variants: Nr 12 with Bezeichnung "Ringe" gives
        /// "12:Ringe".
        /// </summary>
        public override string ToString()
        {
            return $"{Nr}:{Bezeichnung}";
        }
    }
}
