using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// PosX and PosY are measured from the centre of the base disc. An unset position deserializes
    /// as 0/0, which is the centre itself.
    /// </summary>
    [DataContract]
    public class SteinDto
    {
        /// <summary>
        /// Steine-Id des Steins
        /// </summary>
        [DataMember]
        public int SteinId { get; set; }

        /// <summary>
        /// Steinform
        /// </summary>
        [DataMember]
        public SteinForm SteinForm { get; set; }

        /// <summary>
        /// Carat
        /// </summary>
        [DataMember]
        public double Carat { get; set; }

        /// <summary>
        /// Anzahl
        /// </summary>
        [DataMember]
        public int Anzahl { get; set; }

        /// <summary>
        /// PosX in mm ausgehend von Mittelpunkt Grundscheibe
        /// </summary>
        [DataMember]
        public double PosX { get; set; }

        /// <summary>
        /// PosY in mm ausgehend von Mittelpunkt Grundscheibe
        /// </summary>
        [DataMember]
        public double PosY { get; set; }
    }
}
