/*
 * Nine double price fields, one per Gravur kind such as Lasergravur_Innen or Handgravur. Unlike
 * most neighbouring models it carries no DataContract or DataMember attributes, and every value
 * defaults to 0.
 */
namespace Api.Core.Models.Stammdaten
{
    public class Gravurpreis
    {
        public double Lasergravur_Innen { get; set; }
        public double Diamantgravur_Innen { get; set; }
        public double Aussengravur { get; set; }
        public double Sonderzeichen_Innen { get; set; }
        public double Sonderzeichen_Aussen { get; set; }
        public double Handgravur { get; set; }
        public double Fingerabdruck { get; set; }
        public double FaximileInnen { get; set; }
        public double FaximileAussen { get; set; }
    }
}
