/*
 * Data contract for one Preisliste metal row: Id, the LegName/LegNr and FarbName/FarbNr pairs,
 * Dichte, Scheibenpreis with its ScheibenpreisFaktor, and ProzentPalladium.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract]
    public class PreislisteMetall
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string LegName { get; set; }

        [DataMember]
        public int LegNr { get; set; }

        [DataMember]
        public string FarbName { get; set; }

        [DataMember]
        public int FarbNr { get; set; }

        [DataMember]
        public double Dichte { get; set; }

        [DataMember]
        public double Scheibenpreis { get; set; }

        [DataMember]
        public double ScheibenpreisFaktor { get; set; }

        [DataMember]
        public double ProzentPalladium { get; set; }

        /// <summary>
        /// Shows only Id, LegNr and FarbNr; for example Id 3, LegNr 12 and FarbNr 2 give "Id: 3
        /// LegNr: 12 FarbNr: 2", and names and prices are left out.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Id: {0} LegNr: {1} FarbNr: {2}", Id, LegNr, FarbNr);
        }
    }
}
