/*
 * Data-contract tree for one Variante of an Artikel. It mirrors the Artikel tree in ArtikelDto.cs:
 * VarianteDto holds a VariantProfilDto, a VariantWelleDto, and lists of Kerben, Scheiben,
 * Fassungen and files. Each child stores the owning VarianteId, except VariantScheibeDto, which
 * names it VariantId. The member sets differ from the Artikel side in places, so code mapping
 * between the two trees must handle each type on its own.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.Dto.Varianten
{
    [DataContract]
    public class VarianteDto
    {
        /// <summary>
        /// Files and Welle are created so they are non-null on construction, while Kerben, Scheiben
        /// and Fassungen stay null. ArtikelDto instead leaves its Files null. Deserializers that
        /// skip constructors do not run this.
        /// </summary>
        public VarianteDto()
        {
            Files = new List<VariantFileDto>();
            Welle = new VariantWelleDto { IsWellenring = false };
        }

        [DataMember]
        public int VarianteId { get; set; }
        [DataMember]
        public int ArtikelId { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public bool PtMachbar { get; set; }
        [DataMember]
        public string BkText { get; set; }
        [DataMember]
        public string BkTextPlatin { get; set; }
        [DataMember]
        public int FaconId { get; set; }
        [DataMember]
        public bool SonderProfil { get; set; }
        [DataMember]
        public double Volumen { get; set; }
        [DataMember]
        public bool HatSteinbesatz { get; set; }
        [DataMember]
        public bool OberflaecheWechselbar { get; set; }
        [DataMember]
        public int RenderFileId { get; set; }
        [DataMember]
        public bool Freigabe { get; set; }
        [DataMember]
        public double AufAbschlag { get; set; }
        [DataMember]
        public List<VariantKerbeDto> Kerben { get; set; }
        [DataMember]
        public List<VariantScheibeDto> Scheiben { get; set; }
        [DataMember]
        public List<VariantFassungDto> Fassungen { get; set; }
        /// <summary>
        /// A single profile object, named Profile here but Profil on ArtikelDto.
        /// </summary>
        [DataMember]
        public VariantProfilDto Profile { get; set; }
        [DataMember]
        public List<VariantFileDto> Files { get; set; }
        [DataMember]
        public VariantWelleDto Welle { get; set; }
        [DataMember]
        public double NennBreite { get; set; }
        [DataMember]
        public double NennHoehe { get; set; }
        [DataMember]
        public bool Rhodiniert { get; set; }
        [DataMember]
        public bool RendernOhneFbx { get; set; }
        [DataMember]
        public double RingweiteKorrektur { get; set; }
        [DataMember]
        public bool DeactivateBarcode { get; set; }
    }

    /// <summary>
    /// Id, Name and double Value triple. VarianteDto does not hold one; it stores only the int
    /// FaconId.
    /// </summary>
    [DataContract]
    public class VariantFaconDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public double Value { get; set; }
    }

    /// <summary>
    /// Unlike ArtikelFassungDto, the constructor leaves Steine null, so it must be assigned before
    /// stones are added. It also has no RefSteinkante member.
    /// </summary>
    [DataContract]
    public class VariantFassungDto
    {
        public VariantFassungDto()
        {
        }

        [DataMember]
        public int FassungId { get; set; }
        [DataMember]
        public int VarianteId { get; set; }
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
        [DataMember]
        public string BkTextDavor { get; set; }
        [DataMember]
        public string BkTextDanach { get; set; }

        [DataMember]
        public List<VariantSteinDto> Steine { get; set; }
    }

    /// <summary>
    /// Same members as FileDto, declared as a separate type for VarianteDto.Files.
    /// </summary>
    [DataContract]
    public class VariantFileDto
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
    /// Matches ArtikelKerbeDto plus a virtual ZusatztextBk, with a non-virtual VarianteId in place
    /// of ArtikelId.
    /// </summary>
    [DataContract]
    public class VariantKerbeDto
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
        public virtual string ZusatztextBk { get; set; }
        [DataMember]
        public int VarianteId { get; set; }
    }

    /// <summary>
    /// Same profile members as ProfilDto plus VarianteId. NeueInnenform again starts true only when
    /// the constructor or initializer runs.
    /// </summary>
    [DataContract]
    public class VariantProfilDto
    {
        [DataMember]
        public int ProfilId { get; set; }
        [DataMember]
        public int VarianteId { get; set; }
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
    /// Adds the owning id, named VariantId, to BaseScheibeDto. It has no CreateCopy, unlike
    /// ArtikelScheibeDto.
    /// </summary>
    [DataContract]
    public class VariantScheibeDto : BaseScheibeDto
    {
        public VariantScheibeDto()
        {
        }

        [DataMember]
        public int VariantId { get; set; }
    }

    /// <summary>
    /// Adds nothing to SteinBaseDto; it is the element type of VariantFassungDto.Steine.
    /// </summary>
    [DataContract]
    public class VariantSteinDto : SteinBaseDto
    {
        public VariantSteinDto()
        {
        }
    }

    /// <summary>
    /// The VarianteDto constructor presets one of these with IsWellenring false and every numeric
    /// member zero.
    /// </summary>
    [DataContract]
    public class VariantWelleDto
    {
        [DataMember]
        public int VariantWelleId { get; set; }
        [DataMember]
        public int Anzahl { get; set; }
        [DataMember]
        public double Tiefe { get; set; }
        [DataMember]
        public bool IsWellenring { get; set; }
        [DataMember]
        public int VarianteId { get; set; }
    }
}
