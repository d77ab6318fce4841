/*
 * Defines two serializable requests built around a RingProfil. One pairs it with a ProfilImageType
 * and create settings to request an image; the other pairs it with a Mandant and an Artikelnummer
 * to save it.
 */
using Api.Core.Enumerations;
using Api.Core.Models.Ringprofil;
using System;

namespace Api.Core.Models.RestRequests.Ringprofil {
    [Serializable]
    public class ProfilImageRequest {
        public RingProfil RingProfil { get; set; }
        public ProfilImageType ImageType { get; set; }
        public ProfilImageCreateSettings Settings { get; set; }
    }

    [Serializable]
    public class SaveArtikelProfilRequest {
        public RingProfil RingProfil { get; set; }
        public int Mandant { get; set; }
        public string Artikelnummer { get; set; }
    }
}
