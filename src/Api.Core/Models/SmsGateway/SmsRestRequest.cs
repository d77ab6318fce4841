/*
 * Data contract carrying a PhoneNumber and a Message string; the type does no format or length
 * checks.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.SmsGateway
{
    [DataContract]
    public class SmsRestRequest
    {
        [DataMember]
        public string PhoneNumber
        {
            get;
            set;
        }

        [DataMember]
        public string Message
        {
            get;
            set;
        }
    }
}
