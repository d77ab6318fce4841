/*
 * Data contract for one stone row of a JewelerId. It holds a SteinTyp id and name, Carat, Length,
 * Width and Height, five further doubles for TiefeFassung, TafelHoehe and the three Abstand
 * values, and four prices.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3Stein
    {
        /// <summary>
        /// The member is named JewelerId here, not JuwelierId as in V3Config, V3MetallPreis and
        /// V3WhitelistItem, and data contract members are serialized under their property names.
        /// </summary>
        [DataMember] public int JewelerId { get; set; }
        [DataMember] public int SteinTyp { get; set; }
        [DataMember] public string SteinTypName { get; set; }
        [DataMember] public double Carat { get; set; }
        [DataMember] public double Length { get; set; }
        [DataMember] public double Width { get; set; }
        [DataMember] public double Height { get; set; }
        [DataMember] public double TiefeFassung { get; set; }
        [DataMember] public double TafelHoehe { get; set; }
        [DataMember] public double AbstandVerschnitt { get; set; }
        [DataMember] public double AbstandKanal { get; set; }
        [DataMember] public double AbstandEingerieben { get; set; }
        [DataMember] public double PriceIf { get; set; }
        [DataMember] public double PriceVsi { get; set; }
        [DataMember] public double PriceSi { get; set; }
        [DataMember] public double PriceWsi { get; set; }
    }
}
