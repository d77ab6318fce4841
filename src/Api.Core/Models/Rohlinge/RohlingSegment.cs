/*
 * One entry of DocumentRohling.Scheiben: a Breite double plus Farbe and Legierung typed as the
 * FarbeTyp and LegTyp enums.
 */
using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;

namespace Api.Core.Models.Rohlinge
{
    public class RohlingSegment
    {
        public double Breite
        {
            get;
            set;
        }

        public FarbeTyp Farbe
        {
            get;
            set;
        }

        public LegTyp Legierung
        {
            get;
            set;
        }
    }
}
