/*
 * Bestellung variant whose _id is an object marked DataMember, hiding the inherited ObjectId so it
 * is serialized; the constructor assigns fresh lists, Auftrag and Kunde.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
  [DataContract]
  public class BestellungMongo : Bestellung
  {
    public BestellungMongo()
    {
      KonfiguratorRinge = new List<KonfiRing>();
      ModifikatorRinge = new List<ModiRing>();
      StandardRinge = new List<StandardRing>();
      Auftrag = new Auftrag();
      Kunde = new Kunde();
    }

    [DataMember]
    public object _id { get; set; }
  }
}
