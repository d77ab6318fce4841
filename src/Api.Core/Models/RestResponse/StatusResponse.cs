/*
 * General status reply with a Boolean Status and an ErrorMessage; the two are independent, so a
 * false Status may still come with a null message.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class StatusResponse
    {
        [System.Runtime.Serialization.DataMember]
        public Boolean Status
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String ErrorMessage
        {
            get;
            set;
        }
    }
}
