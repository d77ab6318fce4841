/*
 * Request carrying engraving text, with a variant that adds a customer number.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Documents
{
  [DataContract]
  public class GravurpreislisteRestRequest
  {
    [DataMember]
    public string Gravurtext { get; set; }
  }

  [DataContract]
  public class GravurpreislisteKdNrRestRequest : GravurpreislisteRestRequest
  {
    public GravurpreislisteKdNrRestRequest() { }
    /// <summary>
    /// Copies Gravurtext only; KdNr stays 0 until set, and a null request throws.
    /// </summary>
    public GravurpreislisteKdNrRestRequest(GravurpreislisteRestRequest request)
    {
      Gravurtext = request.Gravurtext;
    }
    [DataMember]
    public int KdNr { get; set; }
  }
}
