/*
 * Holds one calculation's Value, Fasson, FassonGv and Feingewicht as doubles; the four-argument
 * constructor fills all of them, and the empty one leaves them at 0.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Konfigurator
{
    /// <summary>
    /// Unlike the CalculationResult in the Preisliste namespace, this class has no DataContract
    /// attribute and no base class.
    /// </summary>
    public class CalculationResult
    {
        public CalculationResult()
        {

        }
        public CalculationResult(double value, double fasson, double fassonGv, double feingewicht)
        {
            Value = value;
            Fasson = fasson;
            FassonGv = fassonGv;
            Feingewicht = feingewicht;
        }

        [DataMember]
        public double Value { get; set; }

        [DataMember]
        public double Fasson { get; set; }

        [DataMember]
        public double FassonGv { get; set; }

        [DataMember]
        public double Feingewicht { get; set; }
    }
}
