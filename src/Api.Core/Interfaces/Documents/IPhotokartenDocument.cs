/*
 * Contract for a document that gets its data through properties rather than method arguments, and
 * is then designed and exported as PDF bytes or image bytes.
 */
using Api.Core.Models.Preisliste;
using Api.Core.Models.Usysteme;
using System.Collections.Generic;

namespace Api.Core.Interfaces.Documents
{
    public interface IPhotokartenDocument
    {
        Models.Preisliste.Preisliste Preise {get;set;}
        Photokarte Photokarte { get; set; }
        PhotokartenPrintSettings PhotokartenPrintSettings { get; set; }
        List<PhotokarteData> PhotokarteData { get; set; }
        Usystem Usystem { get; set; }
        UsystemArtikelListe UsystemArtikelListe { get; set; }

        /// <summary>
        /// CreatePdf, CreateImage and Design take no arguments, so the properties above are the
        /// only input this contract passes in.
        /// </summary>
        byte[] CreatePdf();

        byte[] CreateImage();

        void Design();
    }
}
