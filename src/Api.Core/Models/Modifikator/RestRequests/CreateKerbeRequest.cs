/*
 * Plain request carrying VartiantId, KerbeId, a KerbenTyp, the doubles Pos, Breite and Tiefe, and
 * the texts Beschreibung and ZusatztextBk.
 */
using Api.Core.Enumerations;

namespace Api.Core.Models.Modifikator.RestRequests
{
    public class CreateKerbeRequest
    {
        public int VartiantId { get; set; }

        public int KerbeId { get; set; }

        public KerbenTyp Typ { get; set; }

        public double Pos { get; set; }

        public double Breite { get; set; }

        public double Tiefe { get; set; }

        public string Beschreibung { get; set; }

        public string ZusatztextBk { get; set; }
    }
}
