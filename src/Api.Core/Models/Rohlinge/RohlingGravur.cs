using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class RohlingGravur
    {
        /// <summary>
        /// Font is serialized, but FontName has no DataMember, so it does not cross the contract.
        /// </summary>
        [DataMember]
        public int Font { get; set; }
        /// <summary>
        /// Name der Schriftart die zur Gravur verwendet wird
        /// </summary>
        public string FontName { get; set; }
        [DataMember]
        public string Text { get; set; }
    }
}
