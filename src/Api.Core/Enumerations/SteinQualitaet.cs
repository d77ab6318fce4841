/*
 * Stone quality grades coded 0 to 5, with Lgd at 13, each marked for data-contract serialization.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum SteinQualitaet
    {
        [EnumMember]
        Fassung = 0,
        [EnumMember]
        Zirkonia = 1,
        [EnumMember]
        Siw = 2,
        [EnumMember]
        Sitw = 3,
        [EnumMember]
        Vsitw = 4,
        [EnumMember]
        If = 5,
        /// <summary>
        /// Codes 6 to 12 have no member here.
        /// </summary>
        [EnumMember]
        Lgd = 13,
    }
}
