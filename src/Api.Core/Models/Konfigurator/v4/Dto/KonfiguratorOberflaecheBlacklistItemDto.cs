/*
 * Blacklist entry naming one OberflaecheTyp enum value under a BlacklistId.
 */
using Api.Core.Enumerations;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    public class KonfiguratorOberflaecheBlacklistItemDto
    {
        public int BlacklistId { get; set; }
        public OberflaecheTyp OberflaecheTyp { get; set; }
    }
}
