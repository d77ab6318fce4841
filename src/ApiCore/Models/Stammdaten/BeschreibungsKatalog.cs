using System.Runtime.Serialization;
using System.Text;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class BeschreibungsKatalog
    {
        [DataMember]
        public int BkNr { get; set; }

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

        public override string ToString()
        {
            var result = new StringBuilder();

            if (Text01.Trim() != string.Empty) result.AppendLine(Text01);
            if (Text02.Trim() != string.Empty) result.AppendLine(Text02);
            if (Text03.Trim() != string.Empty) result.AppendLine(Text03);
            if (Text04.Trim() != string.Empty) result.AppendLine(Text04);
            if (Text05.Trim() != string.Empty) result.AppendLine(Text05);
            if (Text06.Trim() != string.Empty) result.AppendLine(Text06);
            if (Text07.Trim() != string.Empty) result.AppendLine(Text07);
            if (Text08.Trim() != string.Empty) result.AppendLine(Text08);
            if (Text09.Trim() != string.Empty) result.AppendLine(Text09);
            if (Text10.Trim() != string.Empty) result.AppendLine(Text10);
            if (Text11.Trim() != string.Empty) result.AppendLine(Text11);
            if (Text12.Trim() != string.Empty) result.AppendLine(Text12);
            if (Text13.Trim() != string.Empty) result.AppendLine(Text13);
            if (Text14.Trim() != string.Empty) result.AppendLine(Text14);
            if (Text15.Trim() != string.Empty) result.AppendLine(Text15);
            if (Text16.Trim() != string.Empty) result.AppendLine(Text16);
            if (Text17.Trim() != string.Empty) result.AppendLine(Text17);
            if (Text18.Trim() != string.Empty) result.AppendLine(Text18);
            if (Text19.Trim() != string.Empty) result.AppendLine(Text19);
            if (Text20.Trim() != string.Empty) result.AppendLine(Text20);
            if (Text21.Trim() != string.Empty) result.AppendLine(Text21);
            if (Text22.Trim() != string.Empty) result.AppendLine(Text22);
            if (Text23.Trim() != string.Empty) result.AppendLine(Text23);
            if (Text24.Trim() != string.Empty) result.AppendLine(Text24);
            if (Text25.Trim() != string.Empty) result.AppendLine(Text25);
            if (Text26.Trim() != string.Empty) result.AppendLine(Text26);
            if (Text27.Trim() != string.Empty) result.AppendLine(Text27);
            if (Text28.Trim() != string.Empty) result.AppendLine(Text28);
            if (Text29.Trim() != string.Empty) result.AppendLine(Text29);
            if (Text30.Trim() != string.Empty) result.AppendLine(Text30);

            return result.ToString();
        }
    }
}
