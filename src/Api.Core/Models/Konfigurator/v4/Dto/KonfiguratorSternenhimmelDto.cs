/*
 * Serialized Sternenhimmel layout with an Id, a Name, a Woelbungsfaktor and an Enabled flag that
 * starts true. It holds two lists of positioned entries: Steine given by Carat and Perlierer given
 * by Durchmesser. Both lists start empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorSternenhimmelDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public double Woelbungsfaktor { get; set; }
        [DataMember]
        public bool Enabled { get; set; } = true;
        [DataMember]
        public virtual List<KonfiguratorSternenhimmelSteinDto> Steine { get; set; } = new List<KonfiguratorSternenhimmelSteinDto>();
        [DataMember]
        public virtual List<KonfiguratorSternenhimmelPerliererDto> Perlierer { get; set; } = new List<KonfiguratorSternenhimmelPerliererDto>();
    }
}
