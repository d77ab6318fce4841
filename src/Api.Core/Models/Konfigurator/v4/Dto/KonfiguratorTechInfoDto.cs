/*
 * Serialized technical limits: three AbstandKerbe values, Woelbungsfaktor values for D36 and
 * Terasse, Schritt values for Breiten and Hoehen changes, min and max Hoehe and Breite, an
 * AnzahlKerben count, and three Bohrloch values.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorTechInfoDto
    {
        [DataMember]
        public virtual int TechInfoId { get; set; }
        /// <summary>
        /// The three AbstandKerbe members are not virtual and share their names with members of
        /// KonfiguratorKerbeDto; this record does not relate the two.
        /// </summary>
        [DataMember]
        public double AbstandKerbeR40 { get; set; }
        [DataMember]
        public double AbstandKerbeKerbe { get; set; }
        [DataMember]
        public double AbstandKerbeStein { get; set; }
        [DataMember]
        public virtual double WoelbungsfaktorD36 { get; set; }
        [DataMember]
        public virtual double WoelbungsfaktorTerasse { get; set; }
        [DataMember]
        public virtual double SchrittBreitenAenderung { get; set; }
        [DataMember]
        public virtual double SchrittHoehenaenderung { get; set; }
        /// <summary>
        /// MinHoehe/MaxHoehe and MinBreite/MaxBreite are stored independently; nothing here
        /// enforces min &lt;= max or aligns them with the Schritt values.
        /// </summary>
        [DataMember]
        public virtual double MinHoehe { get; set; }
        [DataMember]
        public virtual double MaxHoehe { get; set; }
        [DataMember]
        public virtual double MinBreite { get; set; }
        [DataMember]
        public virtual double MaxBreite { get; set; }
        [DataMember]
        public virtual int AnzahlKerben { get; set; }
        [DataMember]
        public virtual double DurchmesserBohrloch { get; set; }
        [DataMember]
        public virtual double MaterialUnterBohrloch { get; set; }
        [DataMember]
        public virtual double AbstandBohrloch { get; set; }
    }
}
