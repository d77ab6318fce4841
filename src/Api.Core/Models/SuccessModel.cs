/*
 * Data-contract reply carrying only a success flag.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class SuccessModel
    {
        [DataMember]
        public bool Success { get; set; }
    }
}
