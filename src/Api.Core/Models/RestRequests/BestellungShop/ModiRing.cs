/*
 * RenderBasisRing line that also names its variant and LegNr.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class ModiRing : RenderBasisRing
    {
        [DataMember]
        public int VariantId { get; set; }
        [DataMember]
        public int LegNr { get; set; }
    }
}
