/*
 * Saves three article numbers, ArtikelSonne, ArtikelMond and ArtikelMorgen, under one Leg value;
 * empty strings are not rejected here.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    [DataContract]
    public class SonneMondSaveRequest
    {
        [DataMember]
        public int Leg { get; set; }
        [DataMember]
        public string ArtikelSonne { get; set; }
        [DataMember]
        public string ArtikelMond { get; set; }
        [DataMember]
        public string ArtikelMorgen { get; set; }
    }
}
