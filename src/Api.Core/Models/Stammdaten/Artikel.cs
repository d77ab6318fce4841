/*
 * Defines article records as a chain of data contracts, and each level serializes its own members
 * plus all inherited ones. ArtikelBase holds the shared fields, ArtikelDetail adds Farbvorschlag,
 * and ArtikelFull adds Fasson and Verarbeitungszuschlag. ModifizierbarerArtikel extends the base
 * with an ArtikelId that has no DataMember attribute. ArtikelExportFilterItem and Filter are
 * separate Serializable types holding an array of Mand, Artikel and Leg entries.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class ArtikelBase { 
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public string ArtikelnummerPartner { get; set; }
        [DataMember]
        public int Artikelgruppe { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public string Kurzbezeichnung { get; set; }
        [DataMember]
        public double Carat { get; set; }
        [DataMember]
        public double Breite { get; set; }
        [DataMember]
        public double Hoehe { get; set; }
        [DataMember]
        public int Bildnummer { get; set; }
        [DataMember]
        public int BkNummer { get; set; }
        [DataMember]
        public bool ExclusivArtikel { get; set; }
        /// <summary>
        /// Leg1 to Leg5 and Gewicht1 to Gewicht5 are independent int and double slots; the class
        /// enforces no relation between them or their order.
        /// </summary>
        [DataMember]
        public int Leg1 { get; set; }
        [DataMember]
        public int Leg2 { get; set; }
        [DataMember]
        public int Leg3 { get; set; }
        [DataMember]
        public int Leg4 { get; set; }
        [DataMember]
        public int Leg5 { get; set; }
        [DataMember]
        public double Gewicht1 { get; set; }
        [DataMember]
        public double Gewicht2 { get; set; }
        [DataMember]
        public double Gewicht3 { get; set; }
        [DataMember]
        public double Gewicht4 { get; set; }
        [DataMember]
        public double Gewicht5 { get; set; }
        [DataMember]
        public int ArtikelFarbvorschlag { get; set; }
        [DataMember]
        public DateTime AnlageDatum { get; set; }
        [DataMember]
        public bool Konfigurierbar { get; set; }

        /// <summary>
        /// Joins Artikelnummer, Leg1 and Gewicht1 with spaces, e.g. "R100 3 4.5". The double
        /// follows the current culture, so another culture may print 4,5.
        /// </summary>
        public override string ToString()
        {
            return $"{Artikelnummer} {Leg1} {Gewicht1}";
        }
    }

    public class ModifizierbarerArtikel : ArtikelBase
    {
        public int ArtikelId { get; set; }
        /// <summary>
        /// Only chains to the implicit base constructor, which sets nothing, so every inherited
        /// value starts at its type default.
        /// </summary>
        public ModifizierbarerArtikel() : base()
        {
        }
    }

    [DataContract]
    public class ArtikelDetail : ArtikelBase
    {
        [DataMember]
        public int Farbvorschlag { get; set; }
    }

    [Serializable]
    public class ArtikelExportFilterItem
    {
        public Filter[] Filter { get; set; }
    }

    [Serializable]
    public class Filter {
        public int Mand { get; set; }
        public string Artikel { get; set; }
        public int Leg { get; set; }
    }

    [DataContract]
    public class ArtikelFull : ArtikelDetail
    {
        [DataMember]
        public double Fasson { get; set; }
        [DataMember]
        public double Verarbeitungszuschlag { get; set; }
    }

}
