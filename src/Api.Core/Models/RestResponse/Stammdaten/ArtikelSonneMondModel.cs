/*
 * Data contract with one Leg number and three Artikelnummer strings for Sonne, Mond and Morgen;
 * each one may be null on its own.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Stammdaten
{
    [DataContract]
    public class ArtikelSonneMondModel
    {
        [DataMember]
        public int Leg { get; set; }
        [DataMember]
        public string ArtikelnrSonne { get; set; }
        [DataMember]
        public string ArtikelnrMond { get; set; }
        [DataMember]
        public string ArtikelnrMorgen { get; set; }
    }
}
