/*
 * Reads WeissgoldZuschlag entries, either all of them or by farbe and breite, in async and
 * blocking forms.
 */
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IFarbZuschlagService
    {
        Task<List<WeissgoldZuschlag>> LoadAllAsync();
        /// <summary>
        /// This method needs its own name because LoadAllAsync(int farbe) already holds the one-int
        /// signature.
        /// </summary>
        Task<List<WeissgoldZuschlag>> LoadAllByMandAsync(int mand);

        Task<List<WeissgoldZuschlag>> LoadAllAsync(int farbe);

        Task<WeissgoldZuschlag> LoadAsync(int farbe, double breite);

        List<WeissgoldZuschlag> LoadAll();
        List<WeissgoldZuschlag> LoadAll(int farbe);
        WeissgoldZuschlag Load(int farbe, double breite);
    }
}
