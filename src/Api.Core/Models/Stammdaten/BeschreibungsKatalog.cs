/*
 * Holds a numbered catalog entry of up to thirty free-text lines and joins the non-blank ones into
 * a single block of text. The lines are plain auto-properties with no change tracking. ToString
 * reads them in the fixed order Text01 to Text30, so the property order is also the output order.
 * Subclasses inherit both the thirty lines and this way of formatting them.
 */
using System.Runtime.Serialization;
using System.Text;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class BeschreibungsKatalog
    {
        /// <summary>
        /// BkNr is serialized with the lines but is never written by ToString.
        /// </summary>
        [DataMember]
        public int BkNr { get; set; }

        /// <summary>
        /// Each TextNN may be null, empty or whitespace only; ToString treats all three cases the
        /// same and leaves the line out.
        /// </summary>
        [DataMember]
        public string Text01 { get; set; }
        [DataMember]
        public string Text02 { get; set; }
        [DataMember]
        public string Text03 { get; set; }
        [DataMember]
        public string Text04 { get; set; }
        [DataMember]
        public string Text05 { get; set; }
        [DataMember]
        public string Text06 { get; set; }
        [DataMember]
        public string Text07 { get; set; }
        [DataMember]
        public string Text08 { get; set; }
        [DataMember]
        public string Text09 { get; set; }
        [DataMember]
        public string Text10 { get; set; }
        [DataMember]
        public string Text11 { get; set; }
        [DataMember]
        public string Text12 { get; set; }
        [DataMember]
        public string Text13 { get; set; }
        [DataMember]
        public string Text14 { get; set; }
        [DataMember]
        public string Text15 { get; set; }
        [DataMember]
        public string Text16 { get; set; }
        [DataMember]
        public string Text17 { get; set; }
        [DataMember]
        public string Text18 { get; set; }
        [DataMember]
        public string Text19 { get; set; }
        [DataMember]
        public string Text20 { get; set; }
        [DataMember]
        public string Text21 { get; set; }
        [DataMember]
        public string Text22 { get; set; }
        [DataMember]
        public string Text23 { get; set; }
        [DataMember]
        public string Text24 { get; set; }
        [DataMember]
        public string Text25 { get; set; }
        [DataMember]
        public string Text26 { get; set; }
        [DataMember]
        public string Text27 { get; set; }
        [DataMember]
        public string Text28 { get; set; }
        [DataMember]
        public string Text29 { get; set; }
        [DataMember]
        public string Text30 { get; set; }

        /// <summary>
        /// Appends each non-blank line followed by Environment.NewLine, so blank slots leave no
        /// gaps and a non-empty result always ends with a line break. Example: Text01 "Ring",
        /// Text02 null, Text03 "  ", Text04 "Gold", the rest blank, gives "Ring", newline, "Gold",
        /// newline. If all thirty are blank, it returns an empty string.
        /// </summary>
        public override string ToString()
        {
            // A single StringBuilder collects all thirty checks, so no intermediate string is
            // built for each appended line.
            var result = new StringBuilder();

            // IsNullOrWhiteSpace only decides whether a line is used; a kept line is appended
            // untrimmed, so " Gold " keeps its spaces.
            if (!string.IsNullOrWhiteSpace(Text01)) result.AppendLine(Text01);
            if (!string.IsNullOrWhiteSpace(Text02)) result.AppendLine(Text02);
            if (!string.IsNullOrWhiteSpace(Text03)) result.AppendLine(Text03);
            if (!string.IsNullOrWhiteSpace(Text04)) result.AppendLine(Text04);
            if (!string.IsNullOrWhiteSpace(Text05)) result.AppendLine(Text05);
            if (!string.IsNullOrWhiteSpace(Text06)) result.AppendLine(Text06);
            if (!string.IsNullOrWhiteSpace(Text07)) result.AppendLine(Text07);
            if (!string.IsNullOrWhiteSpace(Text08)) result.AppendLine(Text08);
            if (!string.IsNullOrWhiteSpace(Text09)) result.AppendLine(Text09);
            if (!string.IsNullOrWhiteSpace(Text10)) result.AppendLine(Text10);
            if (!string.IsNullOrWhiteSpace(Text11)) result.AppendLine(Text11);
            if (!string.IsNullOrWhiteSpace(Text12)) result.AppendLine(Text12);
            if (!string.IsNullOrWhiteSpace(Text13)) result.AppendLine(Text13);
            if (!string.IsNullOrWhiteSpace(Text14)) result.AppendLine(Text14);
            if (!string.IsNullOrWhiteSpace(Text15)) result.AppendLine(Text15);
            if (!string.IsNullOrWhiteSpace(Text16)) result.AppendLine(Text16);
            if (!string.IsNullOrWhiteSpace(Text17)) result.AppendLine(Text17);
            if (!string.IsNullOrWhiteSpace(Text18)) result.AppendLine(Text18);
            if (!string.IsNullOrWhiteSpace(Text19)) result.AppendLine(Text19);
            if (!string.IsNullOrWhiteSpace(Text20)) result.AppendLine(Text20);
            if (!string.IsNullOrWhiteSpace(Text21)) result.AppendLine(Text21);
            if (!string.IsNullOrWhiteSpace(Text22)) result.AppendLine(Text22);
            if (!string.IsNullOrWhiteSpace(Text23)) result.AppendLine(Text23);
            if (!string.IsNullOrWhiteSpace(Text24)) result.AppendLine(Text24);
            if (!string.IsNullOrWhiteSpace(Text25)) result.AppendLine(Text25);
            if (!string.IsNullOrWhiteSpace(Text26)) result.AppendLine(Text26);
            if (!string.IsNullOrWhiteSpace(Text27)) result.AppendLine(Text27);
            if (!string.IsNullOrWhiteSpace(Text28)) result.AppendLine(Text28);
            if (!string.IsNullOrWhiteSpace(Text29)) result.AppendLine(Text29);
            if (!string.IsNullOrWhiteSpace(Text30)) result.AppendLine(Text30);

            // Returns the trailing newline as well; a caller that needs the text without the final
            // break must trim it.
            return result.ToString();
        }
    }
}
