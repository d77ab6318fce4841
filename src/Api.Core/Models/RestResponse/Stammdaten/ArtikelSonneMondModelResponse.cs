using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Stammdaten
{
    [DataContract]
    public class ArtikelSonneMondModel
    {
        public int Leg { get; set; }
        public string ArtikelnrSonne { get; set; }
        public string ArtikelnrMond { get; set; }
        public string ArtikelnrMorgen { get; set; }
    }
}
