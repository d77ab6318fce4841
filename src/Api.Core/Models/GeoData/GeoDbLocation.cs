/*
 * Latitude and longitude pair stored as doubles. Each is set through ModelBase.SetProperty and
 * serialized as a data member, and both read 0 until assigned.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.GeoData
{
    [DataContract]
    public class GeoDbLocation : ModelBase
    {
        private double _latitude;

        [DataMember]
        public double Latitude
        {
            get => this._latitude;
            set => this.SetProperty(ref this._latitude, value);
        }

        private double _longitude;

        [DataMember]
        public double Longitude
        {
            get => this._longitude;
            set => this.SetProperty(ref this._longitude, value);
        }

    }
}
