/*
 * Wave count and height; these properties carry no DataMember attributes.
 */
namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class Welle
    {
        public int AnzahlWellen { get; set; }
        public double WelleHoehe { get; set; }
    }
}
