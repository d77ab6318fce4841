namespace Api.Core.Configuration
{
    /// <summary>
    /// All paths and URLs are plain strings. Nothing here checks that they exist or how they end.
    /// </summary>
    public class ApplicationPathOptions
    {
        /// <summary>
        /// Webserver
        /// </summary>
        public string WebRoot { get; set; }
        public string WebRootUrl { get; set; }


        /// <summary>
        /// Konfi Backoffice
        /// </summary>
        public string GlobalData { get; set; }

        /// <summary>
        /// Uslysteme Konfi wartet auf Aufträge, Datenbank Preislisten
        /// </summary>
        public string GlobalDataTransfer { get; set; }

        /// <summary>
        /// Upload von Usystemen
        /// </summary>
        public string WorkingFolder { get; set; }

        /// <summary>
        /// Usysteme Photokarten 
        /// </summary>
        public string PhotokartenReportDir { get; set; }

        /// <summary>
        /// Folder and URL settings are declared in pairs of the same prefix, so change both members
        /// of a pair together.
        /// </summary>
        public string PhotokartenDownloadFolder { get; set; }

        public string PhotokartenDownloadUrl { get; set; }

        public string GravurpreislisteDownloadFolder { get; set; }

        public string GravurpreislisteDownloadUrl { get; set; }

        public string KvaDownloadFolder { get; set; }

        public string KvaDownloadUrl { get; set; }

        public string ServiceAuftragDownloadFolder { get; set; }
        public string ServiceAuftragUrl { get; set; }

        public string WeissgoldListeDownloadFolder { get; set; }
        public string WeissgoldListeUrl { get; set; }

        public string BaufData { get; set; }

        /// <summary>
        /// Belegversand-Ordner
        /// </summary>
        public string TransferRoot { get; set; }

        /// <summary>
        /// Konfig Backoffice Kundenlogo
        /// </summary>
        public string CustomerLogo { get; set; }



        public string ReportFolder { get; set; }

        public string DownloadUrl { get; set; }

        /// <summary>
        /// in .NET Container gemountet
        /// .NET Applikation Pfad zum Bild
        /// </summary>
        public string CustomerLogosFun { get; set; }

        /// <summary>
        /// Temporär für Zipdownload
        /// </summary>
        public string ZipFolder { get; set; }

        public string WebcontactImageFolder { get; set; }

        public string GravurVideos { get; set; }



    }
}
