/*
 * Ring profile tied to one article number, with a flag marking it as the default profile.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class RingForm : RingProfil
    {
        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public bool DefaultProfile { get; set; }
    }
}
