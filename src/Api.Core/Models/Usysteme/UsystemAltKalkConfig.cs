using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    /// <summary>
    /// Holds the same values as ConfigData, but three member names differ, so values must be copied
    /// field by field between the two types.
    /// </summary>
    [DataContract]
    public class UsystemAltKalkConfig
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
        public double FaconTrauringe { get; set; }
        [DataMember]
        public double SchwellwertTrauringe { get; set; }
        [DataMember]
        public double SchwellwertBrillantringe { get; set; }
        [DataMember]
        public double AufpreisProRingweite { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
    }
}
