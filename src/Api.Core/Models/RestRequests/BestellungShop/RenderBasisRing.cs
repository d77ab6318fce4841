/*
 * BasisRing plus render image bytes, Scheiben and Fassungen lists and OrgArtikelnummer; the empty
 * constructor creates no lists, so both lists stay null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class RenderBasisRing : BasisRing
    {
        public RenderBasisRing() {}

        [DataMember]
        public byte[] Image { get; set; }
        [DataMember]
        public List<Scheibe> Scheiben { get; set; }
        [DataMember]
        public List<Fassung> Fassungen { get; set; }
        [DataMember]
        public string OrgArtikelnummer { get; set; }
    }
}
