/*
 * Holds a Mandant number Nr with a short and a long Bezeichnung as data members.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class Mandant
{
    [DataMember]
    public int Nr { get; set; }
    [DataMember]
    public string KurzBezeichnung { get; set; }
    [DataMember]
    public string Bezeichnung { get; set; }
}
