/*
 * Settings for one Oberflaeche of an OberflaecheTyp: two prices (PreisAu and PreisPtPd), three
 * minimum Scheibenbreite values, flags for which options it allows, and, for each of Platin,
 * Palladium and Gold, a MoeglichMehrfarbig flag paired with an int MindestLegierung value. It also
 * has a Sort key and a list of profile blacklist entries, which starts empty. Unlike most sibling
 * DTOs, it is marked Serializable rather than DataContract.
 */
using Api.Core.Enumerations;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [Serializable]
    public class KonfiguratorOberflaecheDto
    {
        public int OberflaecheId { get; set; }
        public OberflaecheTyp OberflaecheTyp { get; set; }
        public double PreisAu { get; set; }
        public double PreisPtPd { get; set; }
        public string Bezeichnung { get; set; }
        public double MinScheibenbreite { get; set; }
        public double MinScheibenbreiteMitte { get; set; }
        public bool PerlierungMoeglich { get; set; }
        public double MinScheibenbreiteWelle { get; set; }
        public bool NurEinzeln { get; set; }
        /// <summary>
        /// Each MoeglichMehrfarbig flag is stored independently of the MindestLegierung int that
        /// follows it. The record does not check whether the threshold still matters when the flag
        /// is false; that is left to the consumer.
        /// </summary>
        public bool PlatinMoeglichMehrfarbig { get; set; }
        public int MindestLegierungPlatinMehrfarbig { get; set; }
        public bool PalladiumMoeglichMehrfarbig { get; set; }
        public int MindestLegierungPalladiumMehrfarbig { get; set; }
        public bool GoldMoeglichMehrfarbig { get; set; }
        public int MindestLegierungGoldMehrfarbig { get; set; }
        public bool HohlkehleMoeglich { get; set; }
        public bool LagenringMoeglich { get; set; }
        public bool D36Moeglich { get; set; }
        public bool TerrasseMoeglich { get; set; }
        public bool MillGriffMoeglich { get; set; }
        public int Sort { get; set; }
        public bool Enabled { get; set; } = true;

        [DataMember]
        public virtual List<KonfiguratorOberflaecheProfilBlacklistItemDto> OberflaechenProfilBlacklistItems { get; set; } = new List<KonfiguratorOberflaecheProfilBlacklistItemDto>();
    }
}
