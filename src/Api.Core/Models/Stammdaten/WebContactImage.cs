/*
 * Data contract holding a single ImageUrl string, with no URL check.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class WebContactImage
    {
        [DataMember]
        public string ImageUrl
        {
            get;
            set;
        }
    }
}
