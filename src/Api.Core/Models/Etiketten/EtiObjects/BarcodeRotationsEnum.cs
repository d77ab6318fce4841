/*
 * Lists barcode rotations for label barcodes; DEGREES_0 serializes as value zero.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    [DataContract]
    public enum BarcodeRotationsEnum
    {
        [EnumMember]
        DEGREES_0 = 0,
    }
}
