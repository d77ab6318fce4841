/*
 * Pairs a SteinForm value with a Bezeichnung string; no data-contract attributes are applied.
 */
using Api.Core.Enumerations;

namespace Api.Core.Models.Konfigurator.v4.RestResponse
{
    public class KonfiguratorSteinformenResponse
    {
        public SteinForm SteinForm { get; set; }
        public string Bezeichnung { get; set; }
    }
}
