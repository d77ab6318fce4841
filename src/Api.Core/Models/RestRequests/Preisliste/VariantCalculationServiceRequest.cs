/*
 * Service-side calculation request: the base request plus customer number and Rhodiniert. The
 * constructors copy the base fields by reference, and GetHashCode builds a hash from the customer,
 * the base scalars and each band and stone.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    [DataContract]
    public class VariantCalculationServiceRequest : VariantCalculationRequest
    {
        public VariantCalculationServiceRequest() { }

        /// <summary>
        /// Copies six fields and shares the Scheiben and Steine lists; Kundennummer and Rhodiniert
        /// stay at 0 and false.
        /// </summary>
        public VariantCalculationServiceRequest(VariantCalculationRequest request)
        {
            LegNr = request.LegNr;
            BasisId = request.BasisId;
            Scheiben = request.Scheiben;
            Steine = request.Steine;
            SteinQualitaet = request.SteinQualitaet;
            VariantId = request.VariantId;
        }

        /// <summary>
        /// Same copy plus Kundennummer; Rhodiniert is not taken from anywhere and stays false.
        /// </summary>
        public VariantCalculationServiceRequest(VariantCalculationRequest request, int kdnr)
        {
            Kundennummer = kdnr;
            LegNr = request.LegNr;
            BasisId = request.BasisId;
            Scheiben = request.Scheiben;
            Steine = request.Steine;
            SteinQualitaet = request.SteinQualitaet;
            VariantId = request.VariantId;
        }

        [DataMember]
        public int Kundennummer { get; set; }
        [DataMember]
        public bool Rhodiniert { get; set; }

        /// <summary>
        /// Uses the 17/23 multiply-add pattern: starting from 17, Kundennummer 0 gives 391 and
        /// LegNr 1 gives 8994. VariantId and Rhodiniert are left out, list order changes the
        /// result, and a null Scheiben or Steine list throws in the loop.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 17;
            hash = hash * 23 + Kundennummer.GetHashCode();
            hash = hash * 23 + LegNr.GetHashCode();
            hash = hash * 23 + BasisId.GetHashCode();
            hash = hash * 23 + SteinQualitaet.GetHashCode();
            foreach (var scheibe in Scheiben)
            {
                hash = hash * 23 + scheibe.Breite.GetHashCode();
                hash = hash * 23 + scheibe.Farbe.GetHashCode();
                hash = hash * 23 + scheibe.Feingehalt.GetHashCode();
                hash = hash * 23 + scheibe.Oberflaeche.GetHashCode();
                hash = hash * 23 + scheibe.Material.GetHashCode();
            }
            foreach (var stein in Steine)
            {
                hash = hash * 23 + stein.Anzahl.GetHashCode();
                hash = hash * 23 + stein.SteinQualitaet.GetHashCode();
                hash = hash * 23 + stein.FassTyp.GetHashCode();
                hash = hash * 23 + stein.SteinForm.GetHashCode();
                hash = hash * 23 + stein.Carat.GetHashCode();
            }
            return hash;
        }
    }
}
