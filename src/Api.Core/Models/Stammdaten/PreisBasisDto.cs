/*
 * Pairs a BasisId with its Created timestamp; Created is non-nullable, so an unset value is
 * DateTime.MinValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class PreisBasisDto
    {
        [DataMember]
        public int BasisId { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
    }
}
