/*
 * Pairs a Breite with a Zuschlag, both doubles.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class WeissgoldZuschlag
    {
        [DataMember]
        public double Breite
        {
            get;
            set;
        }

        [DataMember]
        public double Zuschlag
        {
            get;
            set;
        }

        /// <summary>
        /// Formats as "Breite - Zuschlag": 4.5 and 12 give "4.5 - 12", or "4,5 - 12" under a
        /// comma-decimal culture.
        /// </summary>
        public override string ToString()
        {
            return string.Format($"{Breite} - {Zuschlag}");
        }
    }
}
