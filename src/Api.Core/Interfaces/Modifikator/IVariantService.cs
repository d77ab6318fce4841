/*
 * Declares lookups of a VarianteDto, an ArtikelDto and a VariantFaconDto. An Artikel can be found
 * by int id, by artnr string, or through a variant file id. Three of the lookups come in both
 * blocking and Task-returning form.
 */
using Api.Core.Models.Modifikator.Dto.Artikel;
using Api.Core.Models.Modifikator.Dto.Varianten;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Modifikator;

public interface IVariantService
{
    Task<VarianteDto> LoadVarianteAsync(int variantid);

    VarianteDto LoadVariante(int variantid);

    Task<ArtikelDto> LoadArtikelAsync(int id);
    ArtikelDto LoadArtikel(int id);
    Task<ArtikelDto> LoadArtikelAsync(string artnr);
    ArtikelDto LoadArtikel(string artnr);
    Task<ArtikelDto> LoadSimpleArtikelAsync(int id);
    Task<ArtikelDto> LoadArtikelFromVariantFileIdAsync(int variantFileId);
    Task<VariantFaconDto> LoadVariantFaconAsync(int faconid);
}
