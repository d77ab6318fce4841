using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// Name is a key that the client localises, not final display text.
    /// </summary>
    [DataContract]
    public class FassungRuleDto
    {
        /// <summary>
        /// Id of the Rule
        /// </summary>
        [DataMember]
        public int RuleId { get; set; }

        /// <summary>
        /// Name der Regel, es wird davon ausgegangen, dass im Client jeder Eintrag lokalisiert wird
        /// </summary>
        [DataMember]
        public string? Name { get; set; }

        /// <summary>
        /// Ist die Regel gesetzt oder nicht?
        /// </summary>
        [DataMember]
        public bool IsChecked { get; set; }

    }
}
