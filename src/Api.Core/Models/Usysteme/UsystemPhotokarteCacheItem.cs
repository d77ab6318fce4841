/*
 * Data contract that holds a byte array under a Mand and Name pair; DataContractSerializer writes
 * byte arrays as base64 text.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class UsystemPhotokarteCacheItem
    {
        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public byte[] Data { get; set; }
    }
}
