/*
 * Price list holding Brillantring and Trauring lists, with a sort and with lookups by artNr that
 * return every match, or one item when leg is given.
 */
using System.Collections.Generic;
using Api.Core.Models.Preisliste;
using Api.Core.Enumerations;

namespace Api.Core.Interfaces
{
    public interface IPreisliste
    {
        List<Brillantring> Brillantringe { get; set; }
        List<Trauring> Trauringe { get; set; }

        List<Brillantring> FindBrillantring(string artNr);
        Brillantring FindBrillantring(string artNr, int leg);
        List<Trauring> FindTrauring(string artNr);
        Trauring FindTrauring(string artNr, int leg);
        void Sort(PreislisteSortierEnum what);
    }
}
