/*
 * Extends Debitor with double Longitude and Latitude, which hide the inherited decimal properties
 * of the same names. Each pair has its own backing field, so the values read depend on whether a
 * reference is typed as Debitor or as this class.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class DebitorWithGeoInfo : Debitor
    {
        private double _longitude;
        [DataMember]
        public double Longitude
        {
            get { return _longitude; }
            set
            {
                SetProperty(ref _longitude, value, nameof(Longitude));
            }
        }

        private double _latitude;
        [DataMember]
        public double Latitude
        {
            get { return _latitude; }
            set
            {
                SetProperty(ref _latitude, value, nameof(Latitude));
            }
        }
    }
}
