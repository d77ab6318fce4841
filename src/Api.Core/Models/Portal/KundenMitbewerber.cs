/*
 * Data contract linking Mand, KdNr and KdName to one Mitbewerber by its id and name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class KundenMitbewerber
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Mand { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public string KdName { get; set; }

        [DataMember]
        public int MitbewerberId { get; set; }

        [DataMember]
        public string MitbewerberName { get; set; }

        /// <summary>
        /// Joins Mand, KdNr and KdName with hyphens; for example Mand 1, KdNr 4711 and KdName
        /// "Test" give "1-4711-Test", and a null KdName gives "1-4711-".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}-{1}-{2}", Mand, KdNr, KdName);
        }
    }
}
