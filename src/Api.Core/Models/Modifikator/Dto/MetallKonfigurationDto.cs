/*
 * Plain property bag for one metal configuration: Dichte, the LegName/LegNr and FarbName/FarbNr
 * pairs, Faktor and Scheibenpreis, with no data-contract attributes.
 */
namespace Api.Core.Models.Modifikator.Dto
{
    public class MetallKonfigurationDto
    {
        public int Id { get; set; }

        public double Dichte { get; set; }

        public string LegName { get; set; }

        public int LegNr { get; set; }

        public string FarbName { get; set; }

        public int FarbNr { get; set; }

        public double Faktor { get; set; }

        public double Scheibenpreis { get; set; }
    }
}
