/*
 * Response data contract that carries one image as a byte array, which is null when unset.
 */
namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class PhotokarteImageResponse
    {
        [System.Runtime.Serialization.DataMember]
        public byte[] Image
        {
            get;
            set;
        }
    }
}
