/*
 * Wraps a single integer Id as a data contract, so an id can travel as its own serialized object.
 */
using System.Runtime.Serialization;

using Api.Core.Enumerations;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class ConfigId
    {
        [DataMember]
        public int Id
        {
            get;
            set;
        }
    }
}
