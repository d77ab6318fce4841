/*
 * Declares async loading of all OberflaechenConfigDto items or one by id, and saving one;
 * SaveAsync hands back a dto rather than nothing.
 */
using Api.Core.Models.Modifikator.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Modifikator;

public interface IOberflaechenConfigService
{
    Task<List<OberflaechenConfigDto>> LoadAsync();

    Task<OberflaechenConfigDto> LoadAsync(int id);

    Task<OberflaechenConfigDto> SaveAsync(OberflaechenConfigDto config);
}
