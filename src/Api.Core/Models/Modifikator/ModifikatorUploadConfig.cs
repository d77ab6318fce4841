/*
 * Data contract describing one upload entry through Id, FileType, ArtikelFileTyp, FileName and
 * Name.
 */
using System.Runtime.Serialization;
using Api.Core.Enumerations;

namespace Api.Core.Models.Modifikator
{
    [DataContract]
    public class ModifikatorUploadConfig
    {
        /// <summary>
        /// Copies each argument straight onto its property without any checks, so null strings are
        /// stored as given; the ArtikelTyp argument lands in ArtikelFileTyp.
        /// </summary>
        public ModifikatorUploadConfig(int id, FileType fileType, ArtikelTyp artikelFileTyp, string fileName, string name)
        {
            Id = id;
            FileType = fileType;
            ArtikelFileTyp = artikelFileTyp;
            FileName = fileName;
            Name = name;
        }

        /// <summary>
        /// Leaves every property at its default so an instance can be created empty and filled
        /// through an object initialiser.
        /// </summary>
        public ModifikatorUploadConfig()
        {
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public FileType FileType { get; set; }

        [DataMember]
        public ArtikelTyp ArtikelFileTyp { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
