/*
 * Serialized record for one Fassung, identified by FassungId and typed by the FassTyp enum. It
 * carries flags for which options are allowed, a Woelbungsfaktor value with its own
 * WoelbungsfaktorSeperat flag, and two blacklist collections, one of OberflaecheTyp entries and
 * one of metals. Both collections start as empty lists rather than null, so callers can add to
 * them or enumerate them without a null check.
 */
using Api.Core.Enumerations;
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
	[DataContract]
	public class KonfiguratorFassungDto
	{       
        [DataMember]
        public int FassungId { get; set; }
        [DataMember]
        public FassTyp FassTyp { get; set; }
        [DataMember]
        public bool HohlkehleMoeglich { get; set; }
        [DataMember]
        public bool WellenRingMoeglich { get; set; }
        [DataMember]
        public bool LagenringMoeglich { get; set; }
        [DataMember]
        public bool StufeMoeglich { get; set; }
        [DataMember]
        public bool MillGriffMoeglich { get; set; }
        [DataMember]
        public bool WoelbungsfaktorSeperat { get; set; }
        [DataMember]
        public double Woelbungsfaktor { get; set; }
        /// <summary>
        /// Enabled starts true on construction, so a new record counts as enabled unless something
        /// sets it otherwise.
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; } = true;
        [DataMember]
        public virtual List<KonfiguratorOberflaecheBlacklistItemDto> OberflaechenBlacklistItems { get; set; } = new List<KonfiguratorOberflaecheBlacklistItemDto>();
        [DataMember]
        public virtual List<KonfiguratorFassungMetallBlacklistItemDto> MetallBlacklistItems { get; set; } = new List<KonfiguratorFassungMetallBlacklistItemDto>();
    }
}
