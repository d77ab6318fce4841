/*
 * Data-contract tree describing one Artikel. ArtikelDto sits at the root and holds a single
 * ProfilDto and ArtikelWelleDto, plus lists of files, render files, Varianten, Scheiben,
 * Fassungen, Kerben and Beziehungen. Each child that stores an ArtikelId points back to its parent
 * by that id. Fassungen in turn hold their ArtikelSteinDto lists. Scheiben and Steine take most of
 * their members from shared base types. ArtikelScheibeDto can clone itself through CreateCopy.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Api.Core.Enumerations;
using Api.Core.Models.Modifikator.Dto.Varianten;

namespace Api.Core.Models.Modifikator.Dto.Artikel
{
    [DataContract]
    public class ArtikelDto
    {
        /// <summary>
        /// Only Welle is preset, so a freshly constructed Artikel never has a null Welle, and it
        /// starts as a non-Wellenring with zero Anzahl and Tiefe. Every list property stays null
        /// until assigned. Serializers that build objects without running constructors,
        /// DataContractSerializer among them, skip this step, so a payload without Welle yields
        /// null.
        /// </summary>
        public ArtikelDto()
        {
            Welle = new ArtikelWelleDto { IsWellenring = false };
        }

        [DataMember]
        public int ArtikelId { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public string ArtikelnummerPartner { get; set; }
        [DataMember]
        public bool HatSteinbesatz { get; set; }
        [DataMember]
        public bool IstMehrfarbig { get; set; }
        [DataMember]
        public bool KonfiguratorRing { get; set; }
        [DataMember]
        public bool RegelDurchObjekt { get; set; }
        [DataMember]
        public bool OberflaecheWechselbar { get; set; }
        [DataMember]
        public int RenderFileId { get; set; }
        [DataMember]
        public ProfilDto Profil { get; set; }
        /// <summary>
        /// Like the other list members, this is null until set, because the constructor does not
        /// create it.
        /// </summary>
        [DataMember]
        public List<FileDto> Files { get; set; }
        [DataMember]
        public List<RenderFileDto> RenderFiles { get; set; }
        [DataMember]
        public List<VarianteDto> Varianten { get; set; }
        [DataMember]
        public List<ArtikelScheibeDto> Scheiben { get; set; }
        [DataMember]
        public List<ArtikelFassungDto> Fassungen { get; set; }
        [DataMember]
        public List<ArtikelKerbeDto> Kerben { get; set; }
        [DataMember]
        public List<ArtikelBeziehungDto> Beziehungen { get; set; }
        [DataMember]
        public ArtikelWelleDto Welle { get; set; }
        [DataMember]
        public bool IsActive { get; set; }
        [DataMember]
        public double NennBreite { get; set; }
        [DataMember]
        public double NennHoehe { get; set; }
        [DataMember]
        public bool Rhodiniert { get; set; }
        [DataMember]
        public int ProfileGroupId { get; set; }
        [DataMember]
        public bool IsMondlicht { get; set; }
        [DataMember]
        public bool IsMorgenroete { get; set; }
        [DataMember]
        public double RingweiteKorrektur { get; set; }
        [DataMember]
        public bool UnterschiedlicheHoehenprofile { get; set; }
    }

    /// <summary>
    /// Fassung of an Artikel, linked back by ArtikelId, with a FassTyp, SteinAbstand, double
    /// position and the stones it holds.
    /// </summary>
    [DataContract]
    public class ArtikelFassungDto
    {
        /// <summary>
        /// Steine starts as an empty list, so stones can be added right after construction;
        /// deserializers that skip constructors can still leave it null.
        /// </summary>
        public ArtikelFassungDto()
        {
            Steine = new List<ArtikelSteinDto>();
        }

        [DataMember]
        public int FassungId { get; set; }
        [DataMember]
        public int ArtikelId { get; set; }
        [DataMember]
        public FassTyp Typ { get; set; }
        [DataMember]
        public SteinAbstand Abstand { get; set; }
        [DataMember]
        public double PosX { get; set; }
        [DataMember]
        public double PosY { get; set; }
        [DataMember]
        public bool AnzahlAenderbar { get; set; }
        /// <summary>
        /// Only the Artikel-level Fassung has this flag; VariantFassungDto lacks it.
        /// </summary>
        [DataMember]
        public bool RefSteinkante { get; set; }
        [DataMember]
        public string BkTextDavor { get; set; }
        [DataMember]
        public string BkTextDanach { get; set; }

        [DataMember]
        public List<ArtikelSteinDto> Steine { get; set; }
    }

    /// <summary>
    /// Same five properties as FileDto but with no [DataContract]. Under data-contract rules, such
    /// a type has all its public read/write properties serialized by default.
    /// </summary>
    public class ArtikelFileDto
    {
        public int FileId { get; set; }
        public FileType FileType { get; set; }
        public ArtikelTyp Typ { get; set; }
        public string FileName { get; set; }
        public string Bezeichnung { get; set; }
    }

    /// <summary>
    /// The first six properties are virtual so a derived type can override them; ArtikelId alone is
    /// non-virtual.
    /// </summary>
    [DataContract]
    public class ArtikelKerbeDto
    {
        [DataMember]
        public virtual int KerbeId { get; set; }
        [DataMember]
        public virtual KerbenTyp Typ { get; set; }
        [DataMember]
        public virtual double Pos { get; set; }
        [DataMember]
        public virtual double Breite { get; set; }
        [DataMember]
        public virtual double Tiefe { get; set; }
        [DataMember]
        public virtual string Beschreibung { get; set; }
        [DataMember]
        public int ArtikelId { get; set; }
    }

    /// <summary>
    /// Adds the owning ArtikelId to the members inherited from BaseScheibeDto.
    /// </summary>
    [DataContract]
    public class ArtikelScheibeDto : BaseScheibeDto
    {
        public ArtikelScheibeDto()
        {
        }

        [DataMember]
        public int ArtikelId { get; set; }

        /// <summary>
        /// Builds a new instance and assigns each listed property from this one, ArtikelId and
        /// ScheibeId included. Assigning a new value to a property of the copy afterwards leaves
        /// the source unchanged. A reference-type value is shared between source and copy, so
        /// mutating it is seen by both.
        /// </summary>
        public ArtikelScheibeDto CreateCopy()
        {
            return new ArtikelScheibeDto
            {
                ArtikelId = ArtikelId,
                Breite = Breite,
                Beschreibung = Beschreibung,
                EismattMachbar = EismattMachbar,
                Farbe = Farbe,
                HammerschlagMachbar = HammerschlagMachbar,
                LaengsmattMachbar = LaengsmattMachbar,
                Oberflaeche = Oberflaeche,
                PoliertMachbar = PoliertMachbar,
                QuermattMachbar = QuermattMachbar,
                SandmattMachbar = SandmattMachbar,
                ScheibeId = ScheibeId,
                ScheibenTyp = ScheibenTyp,
                Wechselbar = Wechselbar
            };
        }
    }

    /// <summary>
    /// Adds nothing to SteinBaseDto, yet gives Artikel stones their own type, separate from
    /// VariantSteinDto, for ArtikelFassungDto.Steine.
    /// </summary>
    [DataContract]
    public class ArtikelSteinDto : SteinBaseDto
    {
        public ArtikelSteinDto()
        {
        }
    }

    /// <summary>
    /// The instance preset by the ArtikelDto constructor has ArtikelWelleId, Anzahl, Tiefe and
    /// ArtikelId all zero and IsWellenring false.
    /// </summary>
    [DataContract]
    public class ArtikelWelleDto
    {
        [DataMember]
        public int ArtikelWelleId { get; set; }
        [DataMember]
        public int Anzahl { get; set; }
        [DataMember]
        public double Tiefe { get; set; }
        [DataMember]
        public bool IsWellenring { get; set; }
        [DataMember]
        public int ArtikelId { get; set; }
    }

    /// <summary>
    /// Entries of ArtikelDto.Files, serialized with all five members.
    /// </summary>
    [DataContract]
    public class FileDto
    {
        [DataMember]
        public int FileId { get; set; }
        [DataMember]
        public FileType FileType { get; set; }
        [DataMember]
        public ArtikelTyp Typ { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
    }

    /// <summary>
    /// Carries P1 to P8, where ProfileGroupItemDto has P1 to P19. NeueInnenform defaults to true
    /// when the object is constructed. A serializer that skips initializers leaves it false if the
    /// payload omits it.
    /// </summary>
    [DataContract]
    public class ProfilDto
    {
        [DataMember]
        public int ProfilId { get; set; }
        [DataMember]
        public Profilform AussenForm { get; set; }
        [DataMember]
        public Profilform InnenForm { get; set; }
        [DataMember]
        public TrapezForm Trapez { get; set; }
        [DataMember]
        public TerassenForm Terrasse { get; set; }
        [DataMember]
        public double R50 { get; set; }
        [DataMember]
        public double R51 { get; set; }
        [DataMember]
        public double R52 { get; set; }
        [DataMember]
        public double R60 { get; set; }
        [DataMember]
        public double R40 { get; set; }
        [DataMember]
        public double R61 { get; set; }
        [DataMember]
        public double R41 { get; set; }
        [DataMember]
        public double R20 { get; set; }
        [DataMember]
        public bool NeueInnenform { get; set; } = true;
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
    }

    /// <summary>
    /// Entries of ArtikelDto.RenderFiles, each with an int Id, a Filename and a Description.
    /// </summary>
    [DataContract]
    public class RenderFileDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Filename { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
