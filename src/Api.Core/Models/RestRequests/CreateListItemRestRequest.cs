/*
 * Data contract with a Name and a KdNr; it matches CreateListRequest member for member but uses
 * data contract attributes instead of Serializable.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class CreateListItemRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public int KdNr
        {
            get;
            set;
        }
    }
}
