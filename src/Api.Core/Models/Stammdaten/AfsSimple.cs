/*
 * Defines the minimal AFS row that Afs and AfsSimpleGewicht build on: article number, document
 * date, quantity, unit price and position total. Derived data contracts serialize these members
 * along with their own.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class AfsSimple
    {
        [DataMember]
        public string AFS_ARTIKELNR { get; set; }
        [DataMember]
        public DateTime AFS_DATUMBELEG { get; set; }
        [DataMember]
        public int AFS_MENGE { get; set; }
        [DataMember]
        public double AFS_EINZELPREIS { get; set; }
        [DataMember]
        public double AFS_GESAMTWERTPOSITION { get; set; }
    }
    [DataContract]
    public class AfsSimpleGewicht : AfsSimple
    {
        [DataMember]
        public double AFS_GEWICHT { get; set; }
    }
}
