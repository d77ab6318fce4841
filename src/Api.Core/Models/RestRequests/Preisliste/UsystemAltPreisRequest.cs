/*
 * Price lookup for a Usystem article by its number, ring width, height and size, plus Leg, colour
 * and stone-quality codes and the UsystemName.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    [DataContract]
  public class UsystemAltPreisRequest
  {
    [DataMember]
    public string Artikelnummer { get; set; }
    [DataMember]
    public double Ringbreite { get; set; }
    [DataMember]
    public double Ringhoehe { get; set; }
    [DataMember]
    public double Ringweite { get; set; }
    [DataMember]
    public int LegNr { get; set; }
    [DataMember]
    public int FarbNr { get; set; }
    [DataMember]
    public int SteinQuali { get; set; }
    [DataMember] public string UsystemName { get; set; }
  }
}
