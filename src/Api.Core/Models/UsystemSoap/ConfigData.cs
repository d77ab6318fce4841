/*
 * A serializable record of one Id, seven double values and a Bezeichnung string, sent under the
 * property names through DataContract serialization.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.UsystemSoap
{
    [DataContract]
    public class ConfigData
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public double AufschlagAllgemein { get; set; }
        [DataMember]
        public double AufschlagGold { get; set; }
        [DataMember]
        public double AufschlagPlatin { get; set; }
        [DataMember]
        public double FaconTrauring { get; set; }
        [DataMember]
        public double SchwellwertTrauring { get; set; }
        /// <summary>
        /// FaconTrauring, SchwellwertTrauring and SchwellwertBrg are named differently from the
        /// matching members of UsystemAltKalkConfig, so code that copies between the two must map
        /// them by hand.
        /// </summary>
        [DataMember]
        public double SchwellwertBrg { get; set; }
        [DataMember]
        public double AufpreisProRingweite { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
    }
}
