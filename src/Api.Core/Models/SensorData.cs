/*
 * Data-contract sensor reading stamped with SensorDate and an integer Id: inside and outside
 * humidity and temperature, UVA and UVB levels and air pressure, all as doubles whose units this
 * type does not fix.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class SensorData
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public DateTime SensorDate { get; set; }
        [DataMember]
        public double HumidityOutside { get; set; }
        [DataMember]
        public double HumidityInside { get; set; }
        [DataMember]
        public double TemperatureOutside { get; set; }
        [DataMember]
        public double TemperatureInside { get; set; }
        [DataMember]
        public double Uva { get; set; }
        [DataMember]
        public double Uvb { get; set; }
        [DataMember]
        public double Airpreasure { get; set; }
    }
}
