/*
 * Data-contract record holding only a Name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class PhotokarteDeb
    {
        [DataMember]
        public string Name { get; set; }
    }
}
