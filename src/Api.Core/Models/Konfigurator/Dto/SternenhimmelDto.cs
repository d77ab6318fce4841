/*
 * Data-contract DTOs for one Sternenhimmel entry. SternenhimmelDto carries an Id, a Bezeichnung
 * and a Mindestbreite plus two lists, Steine and Perlierer. Each list item has its own Id and an
 * X, Y position. Stones also carry Carat and SteinForm, and Perlierer carry a Durchmesser.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Api.Core.Enumerations;

namespace Api.Core.Models.Konfigurator.Dto
{
    [DataContract]
    public class SternenhimmelDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Bezeichnung { get; set; }

        [DataMember]
        public double Mindestbreite { get; set; }

        /// <summary>
        /// Both lists start empty when the object is built with new. A data-contract deserializer
        /// skips initializers, so they can still be null after deserialization.
        /// </summary>
        [DataMember]
        public List<SternenhimmelSteinDto> Steine { get; set; } = new List<SternenhimmelSteinDto>();

        [DataMember]
        public List<SternenhimmelPerliererDto> Perlierer { get; set; } = new List<SternenhimmelPerliererDto>();
    }

    [DataContract]
    public class SternenhimmelPerliererDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public double Durchmesser { get; set; }

        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }
    }

    [DataContract]
    public class SternenhimmelSteinDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public double Carat { get; set; }

        [DataMember]
        public SteinForm SteinForm { get; set; }

        [DataMember]
        public double X { get; set; }

        [DataMember]
        public double Y { get; set; }
    }
}
