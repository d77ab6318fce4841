using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// One forbidden pairing: the setting FassungId may not use the profile ProfilId.
    /// </summary>
    [DataContract]
    public class FassungProfilBlacklistItemDto
    {
        /// <summary>
        /// Betroffene Fassung
        /// </summary>
        [DataMember]
        public int FassungId { get; set; }

        /// <summary>
        /// Profil das nicht erlaubt ist
        /// </summary>
        [DataMember]
        public int ProfilId { get; set; }


    }
}
