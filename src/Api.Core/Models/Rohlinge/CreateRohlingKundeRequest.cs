/*
 * Request contract with two integers, Kdnr and CopyFrom; either one left out of a payload arrives
 * as 0.
 */
using System.Runtime.Serialization;

using Api.Core.Enumerations;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class CreateRohlingKundeRequest
    {
        [DataMember]
        public int Kdnr
        {
            get;
            set;
        }

        [DataMember]
        public int CopyFrom
        {
            get;
            set;
        }
    }
}
