/*
 * Response row pairing ArtikelId and Artikelnummer with the KonfiguratorRing and HatSteine flags,
 * without serialization attributes.
 */
namespace Api.Core.Models.Modifikator.RestResponse
{
    public class ModifizierbareArtikelResponse
    {
        public int ArtikelId { get; set; }

        public string Artikelnummer { get; set; }

        public bool KonfiguratorRing { get; set; }

        public bool HatSteine { get; set; }
    }
}
