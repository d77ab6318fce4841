/*
 * Data-contract calculation request holding a RingProfil, lists of RingScheibe and
 * CalculationStein, AnzahlKerben, BasisId and a Rhodiniert flag; it can be cloned through a copy
 * constructor.
 */
using Api.Core.Models.RestRequests.Preisliste;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Rohlinge {
    [DataContract]
    public class RohlingCalculationRequest : ICloneable {

        public RohlingCalculationRequest() {

        }

        /// <summary>
        /// Assigns each property, so Scheiben and Steine are the same list instances as in the
        /// source, and changing a list through the clone also changes the original.
        /// </summary>
        public RohlingCalculationRequest(RohlingCalculationRequest request) {
            AnzahlKerben = request.AnzahlKerben;
            BasisId = request.BasisId;
            Profil = request.Profil;
            Scheiben = request.Scheiben;
            Steine = request.Steine;
            Rhodiniert = request.Rhodiniert;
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
        public bool Rhodiniert { get; set; }

        public RohlingCalculationRequest Clone() {
            return new RohlingCalculationRequest(this);
        }

        object ICloneable.Clone() {
            return Clone();
        }
    }
}
