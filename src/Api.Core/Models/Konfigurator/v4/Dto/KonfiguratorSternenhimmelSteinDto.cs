/*
 * One stone entry in a Sternenhimmel: its Carat and PosX/PosY position, all doubles with no range
 * enforced here.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorSternenhimmelSteinDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public double Carat { get; set; }
        [DataMember]
        public double PosX { get; set; }
        [DataMember]
        public double PosY { get; set; }
    }
}
