/*
 * Aggregate DTO for one Kunde, holding its scalar settings (Name, Url, two VkFaktor values,
 * Aufschlag and flags) together with every catalogue linked to it: Metalle, Steine, ProfilFormen,
 * Kerben, Sternenhimmel, Memoires, Fassungen and SubKunden. Each of these lists is initialized to
 * an empty list, so a new instance can be enumerated or filled at once. Most members are virtual,
 * which lets subclasses or proxies override them. KonfiguratorKundeSaveRequest carries the same
 * eight scalars without the nested data.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorKundeDto
    {      
        [DataMember]
        public virtual int KundeId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
        [DataMember]
        public virtual double VkFaktor { get; set; }
        [DataMember]
        public virtual double VkFaktorSilber { get; set; }
        [DataMember]
        public virtual double Aufschlag { get; set; }
        /// <summary>
        /// ShowLgd is the only scalar here that is not declared virtual.
        /// </summary>
        [DataMember]
        public bool ShowLgd { get; set; }
        [DataMember]
        public virtual bool Active { get; set; }

        [DataMember]
        public virtual List<KonfiguratorMetallDto> Metalle { get; set; } = new List<KonfiguratorMetallDto>();
        [DataMember]
        public virtual List<KonfiguratorSteinDto> Steine { get; set; } = new List<KonfiguratorSteinDto>();
        [DataMember]
        public virtual List<KonfiguratorProfilFormDto> ProfilFormen { get; set; } = new List<KonfiguratorProfilFormDto>();
        [DataMember]
        public virtual List<KonfiguratorKerbeDto> Kerben { get; set; } = new List<KonfiguratorKerbeDto>();
        [DataMember]
        public virtual List<KonfiguratorSternenhimmelDto> Sternenhimmel { get; set; } = new List<KonfiguratorSternenhimmelDto>();
        [DataMember]
        public virtual List<KonfiguratorMemoireDto> Memoires { get; set; } = new List<KonfiguratorMemoireDto>();
        [DataMember]
        public virtual List<KonfiguratorFassungDto> Fassungen { get; set; } = new List<KonfiguratorFassungDto>();
        [DataMember]
        public virtual List<KonfiguratorSubKundeDto> SubKunden { get; set; } = new List<KonfiguratorSubKundeDto>();
        /// <summary>
        /// PreisInfo and TechInfo have no initializer, unlike the lists above, so both are null on
        /// a new instance until assigned and need a null check before use.
        /// </summary>
        [DataMember]
        public virtual KonfiguratorPreisInfoDto PreisInfo { get; set; }
        [DataMember]
        public virtual KonfiguratorTechInfoDto TechInfo { get; set; }
    }
}
