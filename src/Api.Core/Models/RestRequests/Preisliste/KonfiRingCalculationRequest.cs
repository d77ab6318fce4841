/*
 * Models a cloneable, hashable ring calculation request as a data contract, plus a subclass that
 * adds a customer number and a Rhodiniert flag. Cloning goes through the copy constructor, which
 * assigns each property, so the Scheiben and Steine lists are shared with the source rather than
 * duplicated. The hash is computed by reflection over whatever public properties the runtime type
 * has, so the subclass's extra properties also feed into it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class KonfiRingCalculationRequest : ICloneable {

        public KonfiRingCalculationRequest() {

        }

        public KonfiRingCalculationRequest(KonfiRingCalculationRequest request) {
            Profil = request.Profil;
            Scheiben = request.Scheiben;
            AnzahlKerben = request.AnzahlKerben;
            Steine = request.Steine;
            BasisId = request.BasisId;
            Wellenring = request.Wellenring;
            Artikelnummer = request.Artikelnummer;
            LegNr = request.LegNr;
        }

        [DataMember]
        public RingProfil Profil { get; set; }
        [DataMember]
        public List<RingScheibe> Scheiben { get; set; }
        [DataMember]
        public int AnzahlKerben { get; set; }
        [DataMember]
        public List<CalculationStein> Steine { get; set; }
        [DataMember]
        public int BasisId { get; set; }
        [DataMember]
        public bool Wellenring { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int LegNr { get; set; }

        /// <summary>
        /// Always builds a KonfiRingCalculationRequest, even when called on a
        /// KonfiRingCalculationServiceRequest, so Kundennummer and Rhodiniert are not carried into
        /// the clone.
        /// </summary>
        public KonfiRingCalculationRequest Clone() {
            return new KonfiRingCalculationRequest(this);
        }

        object ICloneable.Clone() {
            return Clone();
        }

        /// <summary>
        /// Walks GetType().GetProperties(), skips null values, and folds each hash as (29 * result)
        /// ^ hash, because * binds tighter than ^. Starting from 31, a first property hashing to 1
        /// gives 899 ^ 1 = 898. Lists contribute their reference hash, not their contents, and
        /// GetProperties does not guarantee an order.
        /// </summary>
        public override int GetHashCode() {
            var properties = GetType().GetProperties();
            var result = 31;
            foreach (var prop in properties) {
                if (prop != null) {
                    var value = prop.GetValue(this);
                    if (value != null) {
                        result = 29 * result ^ value.GetHashCode();
                    }
                }
            }
            return result;
        }
    }

    [DataContract]
    public class KonfiRingCalculationServiceRequest : KonfiRingCalculationRequest {

        public KonfiRingCalculationServiceRequest() {

        }

        /// <summary>
        /// Does not copy Kundennummer or Rhodiniert from the source, even when the source is itself
        /// a service request; both start at their defaults.
        /// </summary>
        public KonfiRingCalculationServiceRequest(KonfiRingCalculationRequest request) {
            LegNr = request.LegNr;
            Artikelnummer = request.Artikelnummer;
            AnzahlKerben = request.AnzahlKerben;
            BasisId = request.BasisId;
            Profil = request.Profil;
            Scheiben = request.Scheiben;
            Steine = request.Steine;
            Wellenring = request.Wellenring;
        }

        public KonfiRingCalculationServiceRequest(KonfiRingCalculationRequest request, int kdnr) {
            Kundennummer = kdnr;
            LegNr = request.LegNr;
            Artikelnummer = request.Artikelnummer;
            AnzahlKerben = request.AnzahlKerben;
            BasisId = request.BasisId;
            Profil = request.Profil;
            Scheiben = request.Scheiben;
            Steine = request.Steine;
            Wellenring = request.Wellenring;
        }

        [DataMember]
        public int Kundennummer { get; set; }

        [DataMember]
        public bool Rhodiniert { get; set; }
    }
}
