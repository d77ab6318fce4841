/*
 * Response data contract that returns a single Anzahl count, which is 0 when not set.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Preisliste
{
    [DataContract]
    public class PreislisteVerkaufszahlenStatistikResponse
    {
        [DataMember]
        public int Anzahl
        {
            get;
            set;
        }
    }
}
