/*
 * Land entry with LandNr, a long and a short Bezeichnung, an IsEg flag and Iso2/Iso3 codes, whose
 * ToString joins number and name.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class Land
{
    [DataMember]
    public int LandNr { get; set; }
    [DataMember]
    public string Bezeichnung { get; set; }
    [DataMember]
    public bool IsEg { get; set; }
    [DataMember]
    public string KurzBezeichnung { get; set; }
    [DataMember]
    public string Iso2 {get; set; }
    [DataMember]
    public string Iso3 { get; set; }

    /// <summary>
    /// LandNr 7 with Bezeichnung "Alpha" gives "7-Alpha"; a null Bezeichnung gives "7-".
    /// </summary>
    public override string ToString()
    {
        return $"{LandNr}-{Bezeichnung}";
    }
}
