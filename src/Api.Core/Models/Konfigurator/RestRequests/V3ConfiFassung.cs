/*
 * Data-contract record of a Fassung. Steinform, Fassart, Position and Steinquali are strings,
 * Carat is a double, and Steinanzahl and Steinabstand are ints. It uses the same contract
 * namespace as the other V3Confi types.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.RestRequests
{
    [DataContract(Namespace = "https://service.example")]
    public class V3ConfiFassung
    {
        [DataMember] public string Steinform { get; set; }

        [DataMember] public double Carat { get; set; }

        [DataMember] public string Fassart { get; set; }

        [DataMember] public int Steinanzahl { get; set; }

        [DataMember] public string Position { get; set; }

        [DataMember] public int Steinabstand { get; set; }

        [DataMember] public string Steinquali { get; set; }
    }
}
