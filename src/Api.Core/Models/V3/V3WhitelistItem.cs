/*
 * Data contract pairing a JuwelierId with an int Kundennummer, both 0 when unset.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3WhitelistItem
    {
        [DataMember]
        public int JuwelierId { get; set; }
        [DataMember]
        public int Kundennummer { get; set; }
    }
}
