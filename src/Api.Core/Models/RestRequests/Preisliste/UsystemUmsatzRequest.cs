/*
 * Umsatz query built on ModelBase: each setter stores into its private field through SetProperty,
 * so whatever that base method does on a change runs for every assignment.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    public class UsystemUmsatzRequest : ModelBase
    {
	    /// <summary>
	    /// The backing fields are passed by ref so SetProperty can write them.
	    /// </summary>
	    private int _kontonr;
	    private DateTime _startDatum;
	    private DateTime _endDatum;
	    private string _usystemName;

	    [DataMember]
	    public int Kontonr { get => _kontonr; set => SetProperty(ref _kontonr, value); }
	    [DataMember]
	    public DateTime StartDatum { get => _startDatum; set => SetProperty(ref _startDatum, value); }
	    [DataMember]
	    public DateTime EndDatum { get => _endDatum; set => SetProperty(ref _endDatum, value); }
	    [DataMember]
	    public string UsystemName { get => _usystemName; set => SetProperty(ref _usystemName, value); }
    }
}
