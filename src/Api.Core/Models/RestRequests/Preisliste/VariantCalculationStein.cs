/*
 * Stone group for variant pricing: count, carat, shape and quality; Anzahl and Carat are
 * unchecked, so zero or negative values pass through.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    [DataContract]
    public class VariantCalculationStein
    {
        [DataMember]
        public int Anzahl { get; set; }

        [DataMember]
        public double Carat { get; set; }

        [DataMember]
        public SteinForm SteinForm { get; set; }
        [DataMember]
        public SteinQualitaet SteinQualitaet { get; set; }
    }
}
