/*
 * Plain record with no serialization attributes holding Artikeltyp, ArtikelGruppe, Artikelnummer,
 * Legierung, OrgArtikelnummer, Bildnummer, LegNr and FarbNr values.
 */
namespace Api.Core.Models.Preisliste
{
    public class RingBase
    {
        public string ArtikeltypProperty { get; set; }

        public int ArtikelGruppeProperty { get; set; }

        public string ArtikelnummerProperty { get; set; }

        public string LegierungProperty { get; set; }

        public string OrgArtikelnummerProperty { get; set; }

        public string BildnummerProperty { get; set; }

        /// <summary>
        /// LegNrProperty and FarbNr are ints, as is ArtikelGruppeProperty; the other members are
        /// strings.
        /// </summary>
        public int LegNrProperty { get; set; }

        public int FarbNr { get; set; }
    }
}
