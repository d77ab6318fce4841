/*
 * Declares async reading of translations, either one by id or the whole list.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Konfigurator;

public interface ITranslationService
{
    Task<TranslationDto> GetTranslationAsync(int id);

    Task<List<TranslationDto>> GetTranslationsAsync();
}
