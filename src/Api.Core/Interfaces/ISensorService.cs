/*
 * Stores one SensorData reading and loads the readings selected by a SensorDataRestRequest.
 */
using Api.Core.Models;
using Api.Core.Models.RestRequests;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface ISensorService
    {
        Task SaveDataAsync(SensorData data);

        Task<List<SensorData>> LoadDataAsync(SensorDataRestRequest request);
    }
}
