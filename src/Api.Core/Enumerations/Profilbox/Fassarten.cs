/*
 * Nine Fassarten members numbered 0 to 8 without gaps, each marked EnumMember so data-contract
 * serialization writes them by name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations.Profilbox
{
    /// <summary>
    /// Renaming a member changes its data-contract name, while the explicit numbers keep stored
    /// integers stable.
    /// </summary>
    [DataContract]
    public enum Fassarten
    {
        [EnumMember]
        Reihung = 0,
        [EnumMember]
        KanalQuer = 1,
        [EnumMember]
        Marienkaefer = 2,
        [EnumMember]
        Kanal = 3,
        [EnumMember]
        Bogenverschnitt = 4,
        [EnumMember]
        Blattverschnitt = 5,
        [EnumMember]
        Sternenhimmel = 6,
        [EnumMember]
        Einreiben = 7,
        [EnumMember]
        SpannfassungUnterbaut = 8,
    }
}
