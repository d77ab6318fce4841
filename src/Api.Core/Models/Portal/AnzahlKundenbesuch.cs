/*
 * Serializable summary per Vertreternummer holding the ErsterBesuch and LetzterBesuch dates and
 * the AnzahlBesuche count.
 */
using System;

namespace Api.Core.Models.Portal
{
    [Serializable]
    public class AnzahlKundenbesuch
    {
        public int Vertreternummer { get; set; }

        public DateTime ErsterBesuch { get; set; }

        public DateTime LetzterBesuch { get; set; }

        public int AnzahlBesuche { get; set; }
    }
}
