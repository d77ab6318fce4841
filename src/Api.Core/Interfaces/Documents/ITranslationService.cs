using System.Collections.Generic;
using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Interface for tranlsations
    /// </summary>
    public interface ITranslationService
    {
        /// <summary>
        /// Loads all tranlsations for a document
        /// </summary>
        /// <param name="document">The document</param>
        /// <param name="language">The language</param>
        /// <returns>List of translation items</returns>
        List<TranslationItem> LoadTranslations(string document, int language);

        /// <summary>
        /// Loads a specific translation item
        /// </summary>
        /// <param name="id">The id</param>
        /// <param name="language">The language</param>
        /// <returns>Translation item</returns>
        TranslationItem LoadTranslation(int id, int language);
    }
}
