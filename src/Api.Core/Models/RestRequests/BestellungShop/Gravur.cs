/*
 * Engraving request made of machine type, font as a plain int code and the text; no length or
 * character checks happen here.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Gravur
    {
        [DataMember]
        public MaschineType MaschineTyp { get; set; }
        [DataMember]
        public int FontTyp { get; set; }
        [DataMember]
        public string Text { get; set; }
    }
}
