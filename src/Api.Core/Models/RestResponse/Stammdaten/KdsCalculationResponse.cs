/*
 * Calculation outcome: an error flag, a message and a double Data result, with no serialization
 * attributes.
 */
namespace Api.Core.Models.RestResponse.Stammdaten
{
    public class KdsCalculationResponse
    {
        public bool HasErrors { get; set; }
        public string Message { get; set; }
        public double Data { get; set; }
    }
}
