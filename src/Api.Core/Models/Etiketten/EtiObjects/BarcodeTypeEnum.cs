/*
 * Names the barcode symbologies, numbered from 1; PrinterTests show code128, CODE39 and
 * 2of5interleaved output.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    [DataContract]
    public enum BarcodeTypeEnum
    {
        [EnumMember]
        Code128 = 1,
        [EnumMember]
        Code39 = 2,
        [EnumMember]
        Code2of5i = 3,
    }
}
