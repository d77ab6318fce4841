/*
 * Data contract for one Photokarte record, with a ToString that joins Mandant and Name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class Photokarte
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]        
        public string Layout { get; set; }
        [DataMember]
        public int Anzahl { get; set; }
        [DataMember]
        public bool Freigabe { get; set; }

        /// <summary>
        /// Joins Mandant and Name with a hyphen, so Mandant 3 and Name "Gold" give "3-Gold"; a null
        /// Name gives "3-" because string.Format writes null as empty.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}-{1}", Mandant, Name);
        }
    }
}
