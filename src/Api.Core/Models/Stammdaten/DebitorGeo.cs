/*
 * Holds a lightweight debtor location record: number, names, address, double coordinates, and the
 * Basic, Exclusiv and Premium flags. It uses plain auto-properties without DataContract attributes
 * or SetProperty. The number is spelled Kdnr here, with a lower-case n, unlike KdNr elsewhere.
 */
namespace Api.Core.Models.Stammdaten
{
    public class DebitorGeo : ModelBase
    {
        public int Kdnr { get; set; }

        public string Name1 { get; set; }

        public string Name2 { get; set; }

        public string Plz { get; set; }

        public string Ort { get; set; }

        public string Strasse { get; set; }

        public double Longitude { get; set; }

        public double Latitude { get; set; }

        public bool Basic { get; set; }

        public bool Exclusiv { get; set; }

        public bool Premium { get; set; }
    }
}
