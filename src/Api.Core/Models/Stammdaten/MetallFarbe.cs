/*
 * Entry per Mandant and Werk with a number Nr, a long and a short Bezeichnung and a double
 * Zuschlag.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class MetallFarbe
{
    [DataMember]
    public int Mandant { get; set; }
    [DataMember]
    public int Werk { get; set; }
    [DataMember]
    public int Nr { get; set; }
    [DataMember]
    public string Bezeichnung { get; set; }
    [DataMember]
    public string KurzBezeichnung { get; set; }
    [DataMember]
    public double Zuschlag { get; set; }
    /// <summary>
    /// Nr 3 with Bezeichnung "Alpha" renders as "3:Alpha", using a colon where Land.ToString uses a
    /// hyphen.
    /// </summary>
    public override string ToString()
    {
        return $"{Nr}:{Bezeichnung}";
    }
}
