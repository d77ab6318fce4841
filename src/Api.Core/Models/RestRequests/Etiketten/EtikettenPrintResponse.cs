/*
 * Print result carrying raw bytes in Data and a text form in EtiString.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Etiketten
{
    [DataContract]
    public class EtikettenPrintResponse
    {
        [DataMember]
        public byte[] Data { get; set; }
        [DataMember]
        public string EtiString { get; set; }
    }
}
