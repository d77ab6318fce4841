/*
 * Data contract for one Usystem. It holds Mand and Name, six numbered groups that each have two
 * label strings and four print flags, further flags and strings, and its list of
 * UsystemArtikelData. The constructor starts Artikel as an empty list, so code that builds a
 * Usystem with new can add articles at once.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class Usystem
    {
        /// <summary>
        /// A serializer that creates objects without running constructors, as
        /// DataContractSerializer does, skips this, so after deserialization Artikel is null unless
        /// the payload contains it.
        /// </summary>
        public Usystem()
        {
            Artikel = new List<UsystemArtikelData>();
        }

        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string EtiBezeichner1 { get; set; }
        [DataMember]
        public string Bezeichner1 { get; set; }
        [DataMember]
        public bool PdfDruck1 { get; set; }
        [DataMember]
        public bool EtiDruck1 { get; set; }
        [DataMember]
        public bool ExcelDruck1 { get; set; }
        [DataMember]
        public bool KarteDruck1 { get; set; }
        [DataMember]
        public string EtiBezeichner2 { get; set; }
        [DataMember]
        public string Bezeichner2 { get; set; }
        [DataMember]
        public bool PdfDruck2 { get; set; }
        [DataMember]
        public bool EtiDruck2 { get; set; }
        [DataMember]
        public bool ExcelDruck2 { get; set; }
        [DataMember]
        public bool KarteDruck2 { get; set; }
        [DataMember]
        public string EtiBezeichner3 { get; set; }
        [DataMember]
        public string Bezeichner3 { get; set; }
        [DataMember]
        public bool PdfDruck3 { get; set; }
        [DataMember]
        public bool EtiDruck3 { get; set; }
        [DataMember]
        public bool ExcelDruck3 { get; set; }
        [DataMember]
        public bool KarteDruck3 { get; set; }
        [DataMember]
        public string EtiBezeichner4 { get; set; }
        [DataMember]
        public string Bezeichner4 { get; set; }
        /// <summary>
        /// ExcelDruck4 is declared before PdfDruck4, unlike in the other groups; with no Order set
        /// on DataMember, DataContractSerializer sorts members by name, so declaration order does
        /// not change the output.
        /// </summary>
        [DataMember]
        public bool ExcelDruck4 { get; set; }
        [DataMember]
        public bool PdfDruck4 { get; set; }
        [DataMember]
        public bool EtiDruck4 { get; set; }
        [DataMember]
        public bool KarteDruck4 { get; set; }
        [DataMember]
        public string EtiBezeichner5 { get; set; }
        [DataMember]
        public string Bezeichner5 { get; set; }
        [DataMember]
        public bool PdfDruck5 { get; set; }
        [DataMember]
        public bool EtiDruck5 { get; set; }
        [DataMember]
        public bool ExcelDruck5 { get; set; }
        [DataMember]
        public bool KarteDruck5 { get; set; }
        [DataMember]
        public string EtiBezeichner6 { get; set; }
        [DataMember]
        public string Bezeichner6 { get; set; }
        [DataMember]
        public bool PdfDruck6 { get; set; }
        [DataMember]
        public bool EtiDruck6 { get; set; }
        [DataMember]
        public bool ExcelDruck6 { get; set; }
        [DataMember]
        public bool KarteDruck6 { get; set; }
        [DataMember]
        public bool Prospekt { get; set; }
        [DataMember]
        public bool Freigabe { get; set; }
        [DataMember]
        public string BezeichnungVerkaufswagen { get; set; }
        [DataMember]
        public bool SpezialSystem { get; set; }
        /// <summary>
        /// UsystemArtikelData is [Serializable] rather than a data contract, so each entry is
        /// written as its backing fields, whose names follow the property names; renaming a
        /// property there changes the serialized form of this list.
        /// </summary>
        [DataMember]
        public List<UsystemArtikelData> Artikel { get; set; }

    }
}
