/*
 * Plain request carrying VarianteId, ScheibeId, Breite with its BreiteAenderbar flag, an integer
 * Pos, Beschreibung and a ScheibenTyp.
 */
using Api.Core.Enumerations;

namespace Api.Core.Models.Modifikator.RestRequests
{
    public class CreateScheibeRequest
    {
        public int VarianteId { get; set; }

        public int ScheibeId { get; set; }

        public double Breite { get; set; }

        public bool BreiteAenderbar { get; set; }

        public int Pos { get; set; }

        public string Beschreibung { get; set; }

        public ScheibenTyp ScheibenTyp { get; set; }
    }
}
