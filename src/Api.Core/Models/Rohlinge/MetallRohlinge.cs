/*
 * Extends Stammdaten.Metall with three Scheibenpreis doubles marked as data members.
 */
using System.Runtime.Serialization;

using Api.Core.Enumerations;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class MetallRohlinge : Api.Core.Models.Stammdaten.Metall
    {
        [DataMember]
        public double Scheibenpreis
        {
            get;
            set;
        }

        [DataMember]
        public double ScheibenpreisFaktor
        {
            get;
            set;
        }

        [DataMember]
        public double ScheibenpreisFaktorGA
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a display text from the inherited FarbNr, FarbName, LegNr and LegName. For
        /// example, FarbNr 2 and LegNr 5 give "2-&lt;FarbName&gt; : 5-&lt;LegName&gt;", and a null
        /// name renders as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format($"{FarbNr}-{FarbName} : {LegNr}-{LegName}");
        }
    }
}
