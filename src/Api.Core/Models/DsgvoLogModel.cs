/*
 * Data-contract record of an app name, customer number and consent flag; App starts empty rather
 * than null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class DsgvoLogModel
    {
        [DataMember]
        public string App { get; set; } = string.Empty;
        [DataMember]
        public int Kdnr { get; set; }

        [DataMember]
        public bool Zustimmung { get; set; }
    }
}
