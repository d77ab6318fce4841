/*
 * Data contract for a profile, with an Id and a Name, two enum-typed forms (AussenForm as
 * ProfilAussenformEnum and InnenForm as ProfilInnenformEnum), and a set of double measurements.
 */
using System.Runtime.Serialization;
using Api.Core.Enumerations.V3;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3Profil
    {
        [DataMember] public int Id { get; set; }
        [DataMember] public ProfilAussenformEnum AussenForm { get; set; }
        [DataMember] public ProfilInnenformEnum InnenForm { get; set; }
        /// <summary>
        /// All R and P values are doubles that default to 0, so a zero after deserialization may
        /// mean that the member was missing rather than set.
        /// </summary>
        [DataMember] public double R50 { get; set; }
        [DataMember] public double R51 { get; set; }
        [DataMember] public double R52 { get; set; }
        [DataMember] public double R60 { get; set; }
        [DataMember] public double R61 { get; set; }
        [DataMember] public double R40 { get; set; }
        [DataMember] public double R41 { get; set; }
        [DataMember] public double R20 { get; set; }
        [DataMember] public double P1 { get; set; }
        [DataMember] public double P2 { get; set; }
        [DataMember] public double P3 { get; set; }
        [DataMember] public double P4 { get; set; }
        [DataMember] public double P5 { get; set; }
        [DataMember] public double P6 { get; set; }
        [DataMember] public double P7 { get; set; }
        [DataMember] public double P8 { get; set; }
        [DataMember] public string Name { get; set; }
        /// <summary>
        /// R52DefaultDrg and R52DefaultTrg are separate doubles alongside R52 itself, and each is
        /// serialized under its own name.
        /// </summary>
        [DataMember] public double R52DefaultDrg { get; set; }
        [DataMember] public double R52DefaultTrg { get; set; }
    }
}
