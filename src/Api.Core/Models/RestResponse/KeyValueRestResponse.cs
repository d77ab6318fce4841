/*
 * Response data contract for a Key with its Value; it mirrors KeyValueRestRequestPost but uses
 * data contract attributes instead of Serializable.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class KeyValueRestResponse
    {
        [System.Runtime.Serialization.DataMember]
        public String Key
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String Value
        {
            get;
            set;
        }
    }
}
