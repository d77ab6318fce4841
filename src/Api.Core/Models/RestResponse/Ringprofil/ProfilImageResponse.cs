/*
 * Serializable pair of a ProfilImageType tag and the raw bytes of the image.
 */
using System;

namespace Api.Core.Models.RestResponse.Ringprofil
{
    [System.Serializable]
    public class ProfilImageResponse
    {
        public Api.Core.Enumerations.ProfilImageType ImageType { get; set; }

        public byte[] Bytes { get; set; }
    }
}
