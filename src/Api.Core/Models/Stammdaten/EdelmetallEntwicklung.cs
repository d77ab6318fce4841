/*
 * Holds one Jahr with a Gold, Platin and Palladium value as doubles; the empty constructor leaves
 * the year and all three values at 0.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class EdelmetallEntwicklung
    {
        public EdelmetallEntwicklung()
        {
            
        }

        [DataMember]
        public int Jahr { get; set; }
        [DataMember]
        public double Gold { get; set; }
        [DataMember]
        public double Platin { get; set; }
        [DataMember]
        public double Palladium { get; set; }
    }
}
