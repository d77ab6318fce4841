/*
 * Wide record whose FEI_-prefixed properties follow one set of column names. It starts with the
 * key FEI_MAND, FEI_WERK, FEI_MAT and FEI_GEHALT, then has six measure families, each split into
 * the same six suffixes, and ends with descriptive, date and factor fields.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    public class KdsFeingehalt
    {
        [DataMember]
        public int FEI_MAND { get; set; }
        [DataMember]
        public int FEI_WERK { get; set; }
        [DataMember]
        public int FEI_MAT { get; set; }
        [DataMember]
        public int FEI_GEHALT { get; set; }
        /// <summary>
        /// Each of the families MENGE, UMSATZ, TOTGRAEFF, FACGRAEFF, TOTGRAMM and FACGRAMM uses the
        /// suffixes LFMM, NEMM, LFJJ_KALJ, VOJJ_KALJ, LFJJ_GESJ and VOJJ_GESJ in that order, giving
        /// 36 double fields. Keep all six suffixes together when a family is added or renamed.
        /// </summary>
        [DataMember]
        public double FEI_MENGE_LFMM { get; set; }
        [DataMember]
        public double FEI_MENGE_NEMM { get; set; }
        [DataMember]
        public double FEI_MENGE_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_MENGE_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_MENGE_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_MENGE_VOJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_UMSATZ_LFMM { get; set; }
        [DataMember]
        public double FEI_UMSATZ_NEMM { get; set; }
        [DataMember]
        public double FEI_UMSATZ_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_UMSATZ_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_UMSATZ_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_UMSATZ_VOJJ_GESJ { get; set; }
        /// <summary>
        /// TOTGRAEFF and FACGRAEFF form a TOT/FAC pair, as TOTGRAMM and FACGRAMM do further down,
        /// and each member of a pair has its own six suffixes.
        /// </summary>
        [DataMember]
        public double FEI_TOTGRAEFF_LFMM { get; set; }
        [DataMember]
        public double FEI_TOTGRAEFF_NEMM { get; set; }
        [DataMember]
        public double FEI_TOTGRAEFF_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAEFF_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAEFF_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAEFF_VOJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_LFMM { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_NEMM { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_FACGRAEFF_VOJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_LFMM { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_NEMM { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_TOTGRAMM_VOJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_LFMM { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_NEMM { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_LFJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_VOJJ_KALJ { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_LFJJ_GESJ { get; set; }
        [DataMember]
        public double FEI_FACGRAMM_VOJJ_GESJ { get; set; }
        /// <summary>
        /// FEI_BEZ and FEI_KURZ are the two text labels. The date and factor fields sit between
        /// them, so grouping by name does not follow declaration order.
        /// </summary>
        [DataMember]
        public string FEI_BEZ { get; set; }
        /// <summary>
        /// FEI_ANLDATUM and FEI_AENDATUM are non-nullable DateTime, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime FEI_ANLDATUM { get; set; }
        [DataMember]
        public DateTime FEI_AENDATUM { get; set; }
        /// <summary>
        /// FEI_FAKTOR and FEI_PROVFAKTOR are ints while FEI_UMFAKTOR is a double, so only
        /// FEI_UMFAKTOR can hold fractions.
        /// </summary>
        [DataMember]
        public int FEI_FAKTOR { get; set; }
        [DataMember]
        public double FEI_RPREIS { get; set; }
        [DataMember]
        public double FEI_TPREIS { get; set; }
        [DataMember]
        public string FEI_KURZ { get; set; }
        [DataMember]
        public double FEI_UMFAKTOR { get; set; }
        /// <summary>
        /// FEI_FACHNR is a string despite its NR suffix, unlike the integer key fields.
        /// </summary>
        [DataMember]
        public string FEI_FACHNR { get; set; }
        [DataMember]
        public int FEI_PROVFAKTOR { get; set; }
        [DataMember]
        public int FEI_FARBE { get; set; }
        [DataMember]
        public double FEI_ZUSCHL { get; set; }
        [DataMember]
        public string FEI_KZWERKZEUGART { get; set; }
        [DataMember]
        public double FEI_KALKAUFPROGRA { get; set; }
        /// <summary>
        /// All numeric fields default to 0 and the strings to null when not set.
        /// </summary>
        [DataMember]
        public int FEI_RECHJOURGEWNR { get; set; }
    }
}
