using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// One forbidden pairing: the setting FassungId may not use the surface OberflaecheId.
    /// </summary>
    [DataContract]
    public class FassungOberflaecheBlacklistItemDto
    {
        /// <summary>
        /// Betroffene Fassung
        /// </summary>
        [DataMember]
        public int FassungId { get; set; }

        /// <summary>
        /// Oberflaeche die nicht erlaubt ist
        /// </summary>
        [DataMember]
        public int OberflaecheId { get; set; }


    }
}
