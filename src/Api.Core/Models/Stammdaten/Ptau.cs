/*
 * Has the same key shape as Ptah with the PTAU_ prefix, plus an integer PTAU_QUALITAET and two
 * doubles, PTAU_EINKAUF and PTAU_INVENTUR, and no serialization attributes.
 */
namespace Api.Core.Models.Stammdaten
{
    public class Ptau
    {
        public int PTAU_MAND { get; set; }
        public int PTAU_WERK { get; set; }
        public string PTAU_TA { get; set; }
        public double PTAU_KARAT { get; set; }
        public int PTAU_QUALITAET { get; set; }
        public double PTAU_EINKAUF { get; set; }
        public double PTAU_INVENTUR { get; set; }
    }
}
