/*
 * Lists SuperUser entries, loads one by kdnr, saves and deletes, with each result wrapped in
 * Models.Wrapper.IResult. DeleteAsync takes no parameters.
 */
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IUserDataService
    {
        Task<Models.Wrapper.IResult<IEnumerable<SuperUser>>> LoadAllAsync();
        Task<Models.Wrapper.IResult<SuperUser>> LoadAsync(int kdnr);

        Task<Models.Wrapper.IResult<SuperUser>> SaveAsync(SuperUser usr);

        Task<Models.Wrapper.IResult<bool>> DeleteAsync();
    }
}
