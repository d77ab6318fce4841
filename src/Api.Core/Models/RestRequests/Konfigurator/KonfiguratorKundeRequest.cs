/*
 * Identifies a configurator customer by its Id only.
 */
using System;

namespace Api.Core.Models.RestRequests.Konfigurator
{
    [Serializable]
    public class KonfiguratorKundeRequest
    {
        public int Id { get; set; }
    }
}
