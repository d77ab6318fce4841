/*
 * Contract for MetallFarbe lookups, singly by id or as a full list, each with or without a mand
 * scope; the blocking single Load exists only with mand.
 */
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFarbenDataService
    {
        Task<List<MetallFarbe>> LoadAllAsync();
        Task<MetallFarbe> LoadAsync(int id);

        MetallFarbe Load(int mand, int id);
        List<MetallFarbe> LoadAll();


        Task<List<MetallFarbe>> LoadAllAsync(int mand);
        Task<MetallFarbe> LoadAsync(int mand, int id);

        List<MetallFarbe> LoadAll(int mand);
    }
}
