/*
 * Response row holding a VariantId and its Beschreibung.
 */
namespace Api.Core.Models.Modifikator.RestResponse
{
    public class VariantenZuArtikelResponse
    {
        public int VariantId { get; set; }

        public string Beschreibung { get; set; }
    }
}
