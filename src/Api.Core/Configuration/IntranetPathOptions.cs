/*
 * Holds directory, file and URL locations as plain strings: working and archive folders, report
 * file paths, printer settings and CNC data paths. None has a default or existence check, so a
 * missing entry reads as null.
 */
namespace Api.Core.Configuration;

public class IntranetPathOptions
{
    public string WebRoot { get; set; }
    public string WebRootUrl { get; set; }
    public string GlobalData { get; set; }
    /// <summary>
    /// GlobalData and GlobalDataUnc are separate values; nothing here derives one from the other.
    /// </summary>
    public string GlobalDataUnc { get; set; }
    public string WorkingFolder { get; set; }
    public string ReportFileBauf { get; set; }
    public string ReportFileFahrerauftrag { get; set; }
    public string ReportFileBilderliste { get; set; }
    public string FahrerauftragExportPath { get; set; }
    public string ReportFileAdressEtikett { get; set; }
    public string VersandLabels { get; set; }
    public string PrinterSettingsDir { get; set; }
    public string BaufColorConfigFile { get; set; }
    /// <summary>
    /// Archive directories come in Ag and Gt forms plus one shared backup folder.
    /// </summary>
    public string ArchivDirInfoOfficeAg { get; set; }
    public string ArchivDirInfoOfficeGt { get; set; }
    public string ArchivDirBackup { get; set; }
    public string ErrorDir { get; set; }
    public string GravurDir { get; set; }
    public string AgeAuftragsDir { get; set; }
    public string GetAuftragsDir { get; set; }
    public string WebContactDir { get; set; }
    public string ZertDir { get; set; }
    public string ZertSpoolDir { get; set; }
    public string ProductionPictures { get; set; }
    public string CncDataFraesen { get; set; }
    public string AlternativeImagePath { get; set; }

    /// <summary>
    /// A distinct setting from CncDataFraesen; neither is derived from the other.
    /// </summary>
    public string CncDataPath { get; set; }
}
