/*
 * Request carrying an ArtikelId plus Beschreibung and ZusatztextBk for a new Variante.
 */
namespace Api.Core.Models.Modifikator.RestRequests
{
    public class CreateVarianteRequest
    {
        public int ArtikelId { get; set; }

        public string Beschreibung { get; set; }

        public string ZusatztextBk { get; set; }
    }
}
