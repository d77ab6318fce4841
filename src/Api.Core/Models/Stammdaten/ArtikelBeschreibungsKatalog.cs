/*
 * Adds a Mandant number and an article number, both data members, to the inherited description
 * catalog.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class ArtikelBeschreibungsKatalog : BeschreibungsKatalog
    {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
