/*
 * Describes one Scheibe by ScheibeId, Breite, Farbe, Oberflaeche, ScheibenTyp and Beschreibung,
 * plus a set of bool capability flags.
 */
using System.Runtime.Serialization;
using Api.Core.Enumerations;

namespace Api.Core.Models.Modifikator.Dto
{
    [DataContract]
    public class BaseScheibeDto
    {
        [DataMember]
        public int ScheibeId { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public FarbeTyp Farbe { get; set; }

        [DataMember]
        public OberflaecheTyp Oberflaeche { get; set; }

        [DataMember]
        public ScheibenTyp ScheibenTyp { get; set; }

        /// <summary>
        /// Wechselbar and the six Machbar flags below have no DataMember attribute, so
        /// DataContractSerializer leaves them out and they read false on a deserialized instance.
        /// </summary>
        public bool Wechselbar { get; set; }

        public bool EismattMachbar { get; set; }

        public bool LaengsmattMachbar { get; set; }

        public bool QuermattMachbar { get; set; }

        public bool SandmattMachbar { get; set; }

        public bool HammerschlagMachbar { get; set; }

        public bool PoliertMachbar { get; set; }

        [DataMember]
        public string Beschreibung { get; set; }
    }
}
