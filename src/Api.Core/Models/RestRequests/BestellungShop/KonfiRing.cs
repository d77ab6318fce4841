/*
 * Configurator ring: RenderBasisRing data plus Welle, RingProfil, notches and profile name; the
 * empty constructor leaves Welle, Profil and Kerben null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class KonfiRing : RenderBasisRing
    {
        public KonfiRing() { }

        [DataMember]
        public Welle Welle { get; set; }
        [DataMember]
        public RingProfil Profil { get; set; }
        [DataMember]
        public List<Kerbe> Kerben { get; set; }
        [DataMember]
        public string Profilname { get; set; }
    }
}
