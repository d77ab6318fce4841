/*
 * Holds an article's identifying numbers, text fields, flags and a set of double Preis values as a
 * data contract. The parameterless constructor starts Usysteme as an empty list. The copy
 * constructor takes every value from another item, so a caller can clone a row and change the
 * clone without touching the source. Both list properties are copied into new lists, so adding to
 * or removing from the clone's Usysteme or LegSwitch leaves the original's lists unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class ArtikelPreisItem
    {
        /// <summary>
        /// Only Usysteme gets a list here; LegSwitch stays null. DataContractSerializer does not
        /// run constructors when it creates an instance, so a deserialized item holds null in
        /// Usysteme if the data lacks that member.
        /// </summary>
        public ArtikelPreisItem()
        {
            Usysteme = new List<string>();
        }

        /// <summary>
        /// Throws NullReferenceException when orgItem is null, because its members are read without
        /// a check. Strings are shared with the source, which is harmless because strings are
        /// immutable. The ?.ToList() calls create fresh lists, and a null list in the source stays
        /// null in the copy.
        /// </summary>
        public ArtikelPreisItem(ArtikelPreisItem orgItem)
        {
            ArtikelNr = orgItem.ArtikelNr;
            ArtikelNrPartner = orgItem.ArtikelNrPartner;
            BasisId = orgItem.BasisId;
            LegNr = orgItem.LegNr;
            Legierung = orgItem.Legierung;
            Steine = orgItem.Steine;
            IsInUsystem = orgItem.IsInUsystem;
            ArtikelTyp = orgItem.ArtikelTyp;
            FarbNr = orgItem.FarbNr;
            ArtikelTyp = orgItem.ArtikelTyp;
            PreisFarbstein = orgItem.PreisFarbstein;
            PreisFassung = orgItem.PreisFassung;
            PreisIf = orgItem.PreisIf;
            PreisSi = orgItem.PreisSi;
            PreisWsi = orgItem.PreisWsi;
            PreisVsi = orgItem.PreisVsi;
            PreisZirkonia = orgItem.PreisZirkonia;
            PreisTrauring = orgItem.PreisTrauring;
            QualitaetStandard = orgItem.QualitaetStandard;
            BildName = orgItem.BildName;
            Usysteme = orgItem.Usysteme?.ToList();
            Ringhoehe = orgItem.Ringhoehe;
            Ringbreite = orgItem.Ringbreite;
            ArtikelNrClr = orgItem.ArtikelNrClr;
            Artikelgruppe = orgItem.Artikelgruppe;
            Mandant = orgItem.Mandant;
            PreisLgd = orgItem.PreisLgd;
            PreisVsiEnhanced = orgItem.PreisVsiEnhanced;
            Farbvorschlag = orgItem.Farbvorschlag;
            IsTrauring = orgItem.IsTrauring;
            Carat = orgItem.Carat;
            LegSwitch = orgItem.LegSwitch?.ToList();
        }

        [DataMember]
        public string ArtikelNr { get; set; }

        [DataMember]
        public string ArtikelNrPartner { get; set; }
        [DataMember]
        public string ArtikelNrClr { get; set; }
        [DataMember]
        public int Artikelgruppe { get; set; }
        [DataMember]
        public int BasisId { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public string Legierung { get; set; }

        [DataMember]
        public double PreisTrauring { get; set; }

        [DataMember]
        public string Steine { get; set; }
        [DataMember]
        public double PreisFassung { get; set; }

        [DataMember]
        public double PreisIf { get; set; }
        [DataMember]
        public double PreisVsi { get; set; }

        /// <summary>
        /// PreisVsiEnhanced has no DataMember attribute, so DataContractSerializer leaves it out of
        /// the serialized form; the copy constructor still carries it over.
        /// </summary>
        public double PreisVsiEnhanced { get; set; }
        [DataMember]
        public double PreisSi { get; set; }

        [DataMember]
        public double PreisWsi { get; set; }

        [DataMember] 
        public double PreisLgd { get; set; }

        [DataMember]
        public double PreisZirkonia { get; set; }

        [DataMember]
        public double PreisFarbstein { get; set; }

        [DataMember]
        public string ArtikelTyp { get; set; }

        [DataMember]
        public int FarbNr { get; set; }

        [DataMember]
        public bool IsInUsystem { get; set; }

        [DataMember] 
        public int Farbvorschlag { get; set; }

        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public List<string> Usysteme { get; set; }

        [DataMember]
        public bool IsTrauring { get; set; }

        [DataMember] 
        public int QualitaetStandard { get; set; }

        [DataMember]
        public string BildName { get; set; }

        [DataMember]
        public double Ringbreite { get; set; }
        [DataMember]
        public double Ringhoehe { get; set; }
        [DataMember]
        public double Carat { get; set; }
        [DataMember]
        public List<int> LegSwitch { get; set; }
    }
}
