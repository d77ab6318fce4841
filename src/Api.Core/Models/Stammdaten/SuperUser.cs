/*
 * Ties a Kundennummer to two display flags, ShowVkFaktor and ShowAufschlag; both are false when a
 * payload omits them.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class SuperUser
    {
        [DataMember]
        public int Kundennummer
        {
            get;
            set;
        }

        [DataMember]
        public bool ShowVkFaktor
        {
            get;
            set;
        }

        [DataMember]
        public bool ShowAufschlag
        {
            get;
            set;
        }
    }
}
