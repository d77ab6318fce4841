/*
 * Data-contract model of a named profile group and its items. ProfileGroupDto holds the id, the
 * name and an Items list, which no constructor creates, so it is null until set. Each
 * ProfileGroupItemDto repeats its group's id in ProfileGroupId.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.Dto
{
    [DataContract]
    public class ProfileGroupDto
    {
        [DataMember]
        public int ProfileGroupId { get; set; }
        [DataMember]
        public string ProfileGroupName { get; set; }
        [DataMember]
        public List<ProfileGroupItemDto> Items { get; set; }
    }

    /// <summary>
    /// Shares the R values and the outer and inner Profilform with ProfilDto. It uses the Trapez
    /// and TerrasseType types instead of TrapezForm and TerassenForm, has P1 to P19 instead of P1
    /// to P8, and has no NeueInnenform. Copying values between the two therefore has to convert
    /// those members.
    /// </summary>
    [DataContract]
    public class ProfileGroupItemDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public Profilform FormAussen { get; set; }
        [DataMember]
        public Profilform FormInnen { get; set; }
        [DataMember]
        public Trapez Trapez { get; set; }
        [DataMember]
        public TerrasseType Terrasse { get; set; }
        [DataMember]
        public double R50 { get; set; }
        [DataMember]
        public double R51 { get; set; }
        [DataMember]
        public double R52 { get; set; }
        [DataMember]
        public double R60 { get; set; }
        [DataMember]
        public double R61 { get; set; }
        [DataMember]
        public double R40 { get; set; }
        [DataMember]
        public double R41 { get; set; }
        [DataMember]
        public double R20 { get; set; }

        [DataMember]
        public double P1 { get; set; }
        [DataMember]
        public double P2 { get; set; }
        [DataMember]
        public double P3 { get; set; }
        [DataMember]
        public double P4 { get; set; }
        [DataMember]
        public double P5 { get; set; }
        [DataMember]
        public double P6 { get; set; }
        [DataMember]
        public double P7 { get; set; }
        [DataMember]
        public double P8 { get; set; }
        [DataMember]
        public double P9 { get; set; }
        [DataMember]
        public double P10 { get; set; }
        [DataMember]
        public double P11 { get; set; }
        [DataMember]
        public double P12 { get; set; }
        [DataMember]
        public double P13 { get; set; }
        [DataMember]
        public double P14 { get; set; }
        [DataMember]
        public double P15 { get; set; }
        [DataMember]
        public double P16 { get; set; }
        [DataMember]
        public double P17 { get; set; }
        [DataMember]
        public double P18 { get; set; }
        [DataMember] 
        public double P19 { get; set; }
        /// <summary>
        /// Nothing in this class checks that this value equals the ProfileGroupId of the
        /// ProfileGroupDto whose Items contain it.
        /// </summary>
        [DataMember]
        public int ProfileGroupId { get; set; }
    }
}
