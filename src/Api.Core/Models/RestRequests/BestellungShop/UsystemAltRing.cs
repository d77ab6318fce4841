/*
 * Adds to BasisRing the article number, color number, legierung number, height and width of a ring
 * in a shop order. Each of these is a DataMember.
 */
using Api.Core.Enumerations;
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class UsystemAltRing : BasisRing
    {
        #region Properties
        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public int FarbeNr { get; set; }

        [DataMember]
        public int Legnr { get; set; }

        [DataMember]
        public Double Hoehe { get; set; }

        [DataMember]
        public Double Breite { get; set; }

        #endregion
    }
}
