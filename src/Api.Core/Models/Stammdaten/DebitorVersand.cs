/*
 * Address record for a KdNr within a Mandant. Each property writes its private field through
 * SetProperty, which it inherits from ModelBase, and Land is kept upper-case on both write and
 * read.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class DebitorVersand : ModelBase
{
    private int _mandant;
    private int _kdNr;
    private string _name1;
    private string _name2;
    private string _email;
    private string _plz;
    private string _ort;
    private string _land;
    private string _strasse;
    private string _hausnummer;
    private string _telefon;

    /// <summary>
    /// Strasse, Email and Land start as empty strings, so they are non-null after construction.
    /// Name1, Name2, Plz, Ort, Hausnummer and Telefon stay null until set.
    /// </summary>
    public DebitorVersand()
    {
        Strasse = string.Empty;
        Email = string.Empty;
        Land = string.Empty;
    }

    [DataMember]
    public int Mandant { get => _mandant; set => SetProperty(ref _mandant, value); }

    [DataMember]
    public int KdNr { get => _kdNr; set => SetProperty(ref _kdNr, value); }
 
    [DataMember]
    public string Name1 { get => _name1; set => SetProperty(ref _name1, value); }
  
    [DataMember]
    public string Name2 { get => _name2; set => SetProperty(ref _name2, value); }
 
    [DataMember]
    public string Email { get => _email; set => SetProperty(ref _email, value); }
 
    [DataMember]
    public string Plz { get => _plz; set => SetProperty(ref _plz, value); }

    [DataMember]
    public string Ort { get => _ort; set => SetProperty(ref _ort, value); }
 
    /// <summary>
    /// Upper-casing uses the current culture, so "de" is stored and returned as "DE". Null passes
    /// through as null because of the ?. operator.
    /// </summary>
    [DataMember]
    public string Land { get => _land?.ToUpper(); set => SetProperty(ref _land, value?.ToUpper()); }
 
    [DataMember]
    public string Strasse { get => _strasse; set => SetProperty(ref _strasse, value); }

    [DataMember]
    public string Hausnummer { get => _hausnummer; set => SetProperty(ref _hausnummer, value); }

    [DataMember]
    public string Telefon { get => _telefon; set => SetProperty(ref _telefon, value); }
}
