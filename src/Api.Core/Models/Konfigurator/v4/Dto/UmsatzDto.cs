/*
 * Base record with an Anzahl count and a Preis double; UmsatzDetailDto extends it.
 */
namespace Api.Core.Models.Konfigurator.v4.Dto
{
    public class UmsatzDto
    {
        public int Anzahl { get; set; }
        public double Preis { get; set; }
    }
}
