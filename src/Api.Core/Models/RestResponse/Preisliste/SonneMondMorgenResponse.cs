/*
 * Response data contract that gives, for one LegNr, three strings named Sonne, Mond and Morgen;
 * ArtikelSonneMondModel has a similar shape, with Leg and Artikelnr-prefixed names.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Preisliste
{
    [DataContract]
    public class SonneMondMorgenResponse
    {
        [DataMember]
        public int LegNr
        {
            get;
            set;
        }

        [DataMember]
        public string Sonne
        {
            get;
            set;
        }

        [DataMember]
        public string Mond
        {
            get;
            set;
        }

        [DataMember]
        public string Morgen
        {
            get;
            set;
        }
    }
}
