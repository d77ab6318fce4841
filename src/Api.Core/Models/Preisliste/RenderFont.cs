/*
 * Data contract describing one font entry by Nr, with Name and Displayname, an integer Size and
 * Offset, the Bold, Italic and BigLetter flags, an integer Typ, and EngravingHeight and
 * EngravingFontName.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract]
    public class RenderFont
    {
        [DataMember]
        public int Nr { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Size { get; set; }

        [DataMember]
        public int Offset { get; set; }

        [DataMember]
        public string Displayname { get; set; }

        [DataMember]
        public bool Bold { get; set; }

        [DataMember]
        public bool Italic { get; set; }

        [DataMember]
        public bool BigLetter { get; set; }

        /// <summary>
        /// Typ is a bare int rather than an enum, so this type does not restrict which values it
        /// may hold.
        /// </summary>
        [DataMember]
        public int Typ { get; set; }

        [DataMember]
        public double EngravingHeight { get; set; }

        [DataMember]
        public string EngravingFontName { get; set; }
    }
}
