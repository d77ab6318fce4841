/*
 * Pairs an integer Id and a Name with a KdNr.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class KundenListe
{
    [DataMember]
    public int Id { get; set; }
    [DataMember]
    public int KdNr { get; set; }
    [DataMember]
    public string Name { get; set; }
}
