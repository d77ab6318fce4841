/*
 * Serialized record for one metal, combining the LegName/LegNr and FarbName/FarbNr pairs with four
 * numeric values: Dichte, Scheibenpreis, Faktor and PalladiumProzent.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorMetallDto
    {
        [DataMember]
        public virtual int MetallId { get; set; }
        [DataMember]
        public virtual string LegName { get; set; }
        [DataMember]
        public virtual int LegNr { get; set; }
        [DataMember]
        public virtual string FarbName { get; set; }
        [DataMember]
        public virtual int FarbNr { get; set; }
        [DataMember]
        public virtual double Dichte { get; set; }
        [DataMember]
        public virtual double Scheibenpreis { get; set; }
        [DataMember]
        public virtual double Faktor { get; set; }
        [DataMember]
        public virtual double PalladiumProzent { get; set; }
        /// <summary>
        /// Enabled is the only member that is not virtual, and it starts true on a new instance.
        /// </summary>
        [DataMember]
        public bool Enabled { get; set; } = true;
    }
}
