/*
 * Umsatz query for one Usystem and customer number between VonDatum and BisDatum; nothing here
 * checks that VonDatum precedes BisDatum.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Portal
{
  [DataContract]
  public class UsystemUmsatzRestRequest
  {
    [DataMember]
    public int UsystemId { get; set; }
    [DataMember]
    public int Kdnr { get; set; }
    [DataMember]
    public DateTime VonDatum { get; set; }
    [DataMember]
    public DateTime BisDatum { get; set; }
  }
}
