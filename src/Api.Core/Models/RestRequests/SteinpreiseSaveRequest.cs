/*
 * Serializable request wrapping a list of SteinpreisModel rows; each row names a SteinForm and a
 * Carat value and carries five double prices, PreisIf through PreisLgd.
 */
using Api.Core.Enumerations;
using System;
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests {
    [Serializable]
    public class SteinpreiseSaveRequest {
        public List<SteinpreisModel> Steinpreise { get; set; }
    }

    [Serializable]
    public class SteinpreisModel {
        public SteinForm SteinForm { get; set; }
        public double Carat { get; set; }
        public double PreisIf { get; set; }
        public double PreisVsi { get; set; }
        public double PreisSi { get; set; }
        public double PreisSiw { get; set; }
        public double PreisLgd { get; set; }
    }
}
