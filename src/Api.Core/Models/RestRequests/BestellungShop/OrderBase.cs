/*
 * Shared body of Bestellung and BestellungKonfigurator; the constructor creates both ring lists,
 * Auftrag and Kunde, so a new order starts without null members.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
  [DataContract]
  public abstract class OrderBase
  {
    public OrderBase()
    {
      KonfiguratorRinge = new List<KonfiRing>();
      ModifikatorRinge = new List<ModiRing>();
      Auftrag = new Auftrag();
      Kunde = new Kunde();
    }
    [DataMember]
    public int Basis { get; set; }
    /// <summary>
    /// The initializer runs with the constructor, so Ek stays true when a constructing deserializer
    /// finds no value.
    /// </summary>
    [DataMember]
    public bool Ek { get; set; } = true;
    [DataMember]
    public bool IsCopy { get; set; }
    [DataMember]
    public Kunde Kunde { get; set; }
    [DataMember]
    public Auftrag Auftrag { get; set; }
    [DataMember]
    public List<KonfiRing> KonfiguratorRinge { get; set; }
    [DataMember]
    public List<ModiRing> ModifikatorRinge { get; set; }
  }
}
