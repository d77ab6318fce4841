/*
 * Plain row keyed by PTAH_MAND, PTAH_WERK and the string PTAH_TA, with a PTAH_KARAT and two
 * doubles, PTAH_PROZENT and PTAH_PROZENTINV, and no serialization attributes.
 */
namespace Api.Core.Models.Stammdaten
{
    public class Ptah
    {
        public int PTAH_MAND { get; set; }
        public int PTAH_WERK { get; set; }
        public string PTAH_TA { get; set; }
        public double PTAH_KARAT { get; set; }
        public double PTAH_PROZENT { get; set; }
        public double PTAH_PROZENTINV { get; set; }
    }
}
