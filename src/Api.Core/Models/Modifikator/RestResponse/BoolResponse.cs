/*
 * Data contract wrapping a single bool Value as a response.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.RestResponse
{
    [DataContract]
    public class BoolResponse
    {
        [DataMember]
        public bool Value { get; set; }
    }
}
