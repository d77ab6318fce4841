/*
 * Blacklist entry pairing a ProfilformId with the Oberflaeche it belongs to, referenced through
 * OberflaecheRef.
 */
namespace Api.Core.Models.Konfigurator.v4.Dto
{
    public class KonfiguratorOberflaecheProfilBlacklistItemDto
    {
        public int BlacklistId { get; set; }
        public int ProfilformId { get; set; }
        public int OberflaecheRef { get; set; }
    }
}
