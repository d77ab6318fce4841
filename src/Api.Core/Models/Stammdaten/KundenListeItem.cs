/*
 * List entry linked to its list only by the integer ListenId, naming an Artikelnummer with a
 * FarbNr and a LegNr.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class KundenListeItem
{
    [DataMember]
    public int Id { get; set; }
    [DataMember]
    public int ListenId { get; set; }
    [DataMember]
    public string Artikelnummer { get; set; }
    [DataMember]
    public int FarbNr { get; set; }
    [DataMember]
    public int LegNr { get; set; }
}
