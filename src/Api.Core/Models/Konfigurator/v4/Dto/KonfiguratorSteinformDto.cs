/*
 * Pairs a SteinForm enum value with its Bezeichnung text.
 */
using Api.Core.Enumerations;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    public class KonfiguratorSteinformDto
    {
        public SteinForm SteinForm { get; set; }
        public string Bezeichnung { get; set; }
    }
}
