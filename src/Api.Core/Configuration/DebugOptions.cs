/*
 * Holds boolean switches, each false unless set, so every behaviour gated by one is off by
 * default.
 */
namespace Api.Core.Configuration;

public class DebugOptions
{
    public bool V4PrintBauf { get; set; }
    public bool V4BaufDemoMode { get; set; }
    public bool V4PrintZerti { get; set; }
    public bool V4CreateArchivFile { get; set; }
    public bool V4CreateFaktura { get; set; }
    public bool V4CreateGravur { get; set; }
    public bool V4CheckKreditlimit { get; set; }
    public bool PreislisteDebugMode { get; set; }
    // GT debug options
    public bool V4GtDemoMode { get; set; }
    /// <summary>
    /// The V4Gt group repeats the V4 demo, print, create and credit-limit switches under its own
    /// names and is set independently; PreislisteDebugMode has no V4Gt counterpart.
    /// </summary>
    public bool V4GtPrintBauf { get; set; }
    public bool V4GtPrintZerti { get; set; }
    public bool V4GtCreateArchivFile { get; set; }
    public bool V4GtCreateFaktura { get; set; }
    public bool V4GtCreateGravur { get; set; }
    public bool V4GtCheckKreditlimit { get; set; }
}
