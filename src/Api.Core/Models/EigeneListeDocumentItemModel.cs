/*
 * Data-contract row of an EigeneListe document: an article number with LegNr/LegName and
 * FarbNr/FarbKurz number-name pairs, stone text, a carat weight, an image path, a base price and
 * five further price fields.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class EigeneListeDocumentItemModel
    {
        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public int LegNr { get; set; }

        [DataMember]
        public string LegName { get; set; }

        [DataMember]
        public int FarbNr { get; set; }

        [DataMember]
        public string FarbKurz { get; set; }

        [DataMember]
        public string Steine { get; set; }

        [DataMember]
        public double Carat { get; set; }

        [DataMember]
        public double Preis { get; set; }

        [DataMember]
        public string BildPfad { get; set; }

        /// <summary>
        /// These five prices sit beside Preis as independent doubles; the model derives none of
        /// them.
        /// </summary>
        [DataMember]
        public double PreisTrg { get; set; }

        [DataMember]
        public double PreisSiw { get; set; }

        [DataMember]
        public double PreisSitw { get; set; }

        [DataMember]
        public double PreisVsi { get; set; }

        [DataMember]
        public double PreisIf { get; set; }
    }
}
