/*
 * Serialized Profilform group holding an Id, two Bezeichnung texts, a Sort key and capability
 * flags, plus the list of KonfiguratorProfilDto records belonging to it, which starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorProfilFormDto
    {
        [DataMember]
        public virtual int ProfilFormId { get; set; }
        [DataMember]
        public virtual string Bezeichnung { get; set; }
        [DataMember]
        public bool MillGriffMoeglich { get; set; }
        [DataMember]
        public string BezeichnungV4 { get; set; }
        [DataMember]
        public int Sort { get; set; }
        /// <summary>
        /// D36Moeglich, FlachAbgesetztMoeglich and Enabled default to true on construction, while
        /// MillGriffMoeglich defaults to false.
        /// </summary>
        [DataMember]
        public bool D36Moeglich { get; set; } = true;
        [DataMember]
        public bool FlachAbgesetztMoeglich { get; set; } = true;
        [DataMember]
        public bool Enabled { get; set; } = true;

        [DataMember]
        public virtual List<KonfiguratorProfilDto> Profile { get; set; } = new List<KonfiguratorProfilDto>();
    }
}
