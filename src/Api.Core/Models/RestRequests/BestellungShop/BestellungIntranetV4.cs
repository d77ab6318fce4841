/*
 * Same shape as BestellungIntranet but wraps a BestellungKonfigurator; the constructor stores the
 * order and PDF array references without copying, and System.Text.Json skips _id.
 */
using MongoDB.Bson;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
	[DataContract]
	public class BestellungIntranetV4
	{
		public BestellungIntranetV4() {}
		[JsonIgnore]
		public ObjectId _id { get; set; }

		public BestellungIntranetV4(BestellungKonfigurator bestellung, byte[] pdfBytes)
		{
			Bestellung = bestellung;
			PdfBytes = pdfBytes;
		}

		[DataMember]
		public BestellungKonfigurator Bestellung { get; set; }

		[DataMember]
		public byte[] PdfBytes { get; set; }
	}
}
