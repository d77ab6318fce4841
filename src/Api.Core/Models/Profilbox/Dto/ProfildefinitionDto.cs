/*
 * Describes one geometric definition of a profile: outer and inner form, trapeze and terrace type,
 * several R and P dimensions, height limits, and the maximum carat per stone shape. ProfilDto
 * carries a list of these, and IsDefault flags a default entry. ToString reports only the forms
 * and R50 to R52.
 */
using Api.Core.Enumerations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;

namespace Api.Core.Models.Profilbox.Dto
 {

    [DataContract]
    public class ProfildefinitionDto 
    {

        [Key]
        [DataMember]
        public int ProfildefinitionId { get; set; }

        /// <summary>
        /// Required on value types such as these enums and the doubles R50 to R52 is met by any
        /// value, including the default 0.
        /// </summary>
        [Required]
        [DataMember]
        public Profilform AussenForm { get; set; }

        [Required]
        [DataMember]
        public Profilform InnenForm { get; set; }

        [Required]
        [DataMember]
        public Trapez Trapez { get; set; }

        [Required]
        [DataMember]
        public TerrasseType Terrasse { get; set; }

        [Required]
        [DataMember]
        public double R50 { get; set; }
        [Required]
        [DataMember]
        public double R51 { get; set; }
        [Required]
        [DataMember]
        public double R52 { get; set; }

        [DataMember]
        public double R60 { get; set; }
        [DataMember]
        public double R61 { get; set; }

        [DataMember]
        public double R40 { get; set; }
        [DataMember]
        public double R41 { get; set; }

        [DataMember]
        public double R20 { get; set; }

        /// <summary>
        /// P1 to P8 carry no annotations, so each one defaults to 0 when it is not sent.
        /// </summary>
        [DataMember]
        public double P1 { get; set; }
        [DataMember]
        public double P2 { get; set; }
        [DataMember]
        public double P3 { get; set; }
        [DataMember]
        public double P4 { get; set; }
        [DataMember]
        public double P5 { get; set; }
        [DataMember]
        public double P6 { get; set; }
        [DataMember]
        public double P7 { get; set; }
        [DataMember]
        public double P8 { get; set; }

        [DataMember]
        public double StandartHoehe { get; set; }

        [DataMember]
        public double MindestHoehe { get; set; }

        [DataMember]
        public double MaxHoehe { get; set; }

        /// <summary>
        /// Maximum carat per stone shape: brilliant, princess, baguette, crosswise baguette and
        /// heart.
        /// </summary>
        [DataMember]
        public double MaxCaratBrillant { get; set; }

        [DataMember]
        public double MaxCaratPrinzess { get; set; }

        [DataMember]
        public double MaxCaratBaguette { get; set; }

        [DataMember]
        public double MaxCaratBaguetteQuer { get; set; }

        [DataMember]
        public double MaxCaratHerz { get; set; }


        [DataMember]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Returns only two lines, the forms and then R50 to R52, each ended by
        /// Environment.NewLine. Interpolation formats the doubles with the current culture, so R50
        /// = 1.5 prints as 1,5 under a German culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder();

            b.AppendLine($"Form: Aussen = {this.AussenForm} Innen = {InnenForm}");
            b.AppendLine($"R50 = {R50} R51 = {R51} R52 = {R52}");

            return b.ToString();
        }
    }
}
