/*
 * One notch on a ring: notch type, width, depth and X position, as unchecked doubles that default
 * to zero.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Kerbe
    {
        [DataMember]
        public KerbenTyp KerbenTyp { get; set; }
        [DataMember]
        public double Breite { get; set; }
        [DataMember]
        public double Tiefe { get; set; }
        [DataMember]
        public double XPos { get; set; }
    }
}
