/*
 * Extends the five-field AfsSimple row with the remaining AFS_ columns as plain auto-properties.
 * One Afs object therefore carries a full flat row of integer numbers, percentages, weight,
 * prices, dates and two metal rates. Every property, inherited ones included, is a data member, so
 * a data contract serializer writes the whole row. The class keeps no state beyond these values
 * and does no validation. Unset DateTime fields hold DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Afs : AfsSimple
    {
        [DataMember]
        public int AFS_MAND { get; set; }
        [DataMember]
        public int AFS_WERK { get; set; }
        /// <summary>
        /// Key marks AFS_LFDNR alone as the key for tools that read data annotations, so AFS_MAND,
        /// AFS_WERK and AFS_SUFFIX are not part of it.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Key]
        public int AFS_LFDNR { get; set; }
        [DataMember]
        public int AFS_SUFFIX { get; set; }
        [DataMember]
        public int AFS_KUNDENNR { get; set; }
        [DataMember]
        public int AFS_KDNRZENFIBU { get; set; }
        [DataMember]
        public int AFS_KDNRZENMONRE { get; set; }
        [DataMember]
        public int AFS_LANDNR { get; set; }
        [DataMember]
        public int AFS_VERTRETERNR { get; set; }
        [DataMember]
        public double AFS_KUNDENRABATTPROZ { get; set; }
        [DataMember]
        public int AFS_ARTIKELGRUPPENNR { get; set; }
        [DataMember]
        public int AFS_FARBENNR { get; set; }
        [DataMember]
        public int AFS_LEGIERUNGSNR { get; set; }
        [DataMember]
        public int AFS_QUALITAETSNR { get; set; }
        [DataMember]
        public int AFS_BERECHSCHLUESSELNR { get; set; }
        [DataMember]
        public double AFS_GEWICHTINGRAMM { get; set; }
        [DataMember]
        public double AFS_VVPROZ { get; set; }
        [DataMember]
        public double AFS_POSRABATTPROZ { get; set; }
        [DataMember]
        public double AFS_GRAVURPREIS { get; set; }
        [DataMember]
        public DateTime AFS_DATUMBESTELLUNG { get; set; }
        [DataMember]
        public DateTime AFS_DATUMLIEFERUNG { get; set; }
        [DataMember]
        public int AFS_BELEGNR { get; set; }
        [DataMember]
        public string AFS_AUFTRAGSTYP { get; set; }
        [DataMember]
        public DateTime AFS_DATUMSYSTEM { get; set; }
        [DataMember]
        public double AFS_METALLKURS1 { get; set; }
        [DataMember]
        public double AFS_METALLKURS2 { get; set; }
        [DataMember]
        public int AFS_AUFTRAGNR { get; set; }
        [DataMember]
        public int AFS_AUFTRAGPOSNR { get; set; }

        /// <summary>
        /// Shows the inherited AFS_ARTIKELNR and AFS_DATUMBELEG separated by a space. The date part
        /// uses the current culture's default DateTime format, and a null article number leaves
        /// just a leading space.
        /// </summary>
        public override string ToString()
        {
            return $"{AFS_ARTIKELNR} {AFS_DATUMBELEG}";
        }
    }
}
