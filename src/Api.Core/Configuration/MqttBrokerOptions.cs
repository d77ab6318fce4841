/*
 * Holds a broker IP address string and a port that is 0 unless set.
 */
namespace Api.Core.Configuration
{
    public class MqttBrokerOptions
    {
        public string IpAdress { get; set; }
        public int Port { get; set; }
    }
}
