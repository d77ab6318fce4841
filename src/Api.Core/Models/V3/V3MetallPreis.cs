/*
 * Data contract pairing a MetallId and a JuwelierId with two doubles, Scheibenpreis and Faktor,
 * both 0 when unset.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
	[DataContract]
	public class V3MetallPreis
	{
		[DataMember] public int MetallId { get; set; }
		[DataMember] public int JuwelierId { get; set; }
		[DataMember] public double Scheibenpreis { get; set; }
		[DataMember] public double Faktor { get; set; }
	}
}
