/*
 * Ring line made of the BasisRing fields plus Artikelnummer, FarbeNr and Legnr as given by the
 * caller.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class StandardRing : BasisRing
    {
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int FarbeNr { get; set; }
        [DataMember]
        public int Legnr { get; set; }
    }
}
