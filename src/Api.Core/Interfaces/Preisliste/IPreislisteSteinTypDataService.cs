/*
 * Declares one async call listing SteinTyp records.
 */
using Api.Core.Models.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreislisteSteinTypDataService
{
    Task<List<SteinTyp>> LoadAllAsync();
}
