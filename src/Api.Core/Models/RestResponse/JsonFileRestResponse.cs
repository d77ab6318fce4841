/*
 * Response data contract that returns only a Url string as its single serialized member.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class JsonFileRestResponse
    {
        [System.Runtime.Serialization.DataMember]
        public String Url
        {
            get;
            set;
        }
    }
}
