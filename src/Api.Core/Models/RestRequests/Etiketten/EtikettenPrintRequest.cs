/*
 * Label print request: articles to print, controller, customer, Mandant, Faktor, currency code and
 * whether to print the name.
 */
using Api.Core.Models.Etiketten;
using Api.Core.Models.Usysteme;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Etiketten
{
    [DataContract]
    public class EtikettenPrintRequest
    {
        [DataMember]
        public List<UsystemArtikelData> Artikel { get; set; }

        [DataMember]
        public EtikettenController Controller { get; set; }

        [DataMember]
        public int Kundennummer { get; set; }

        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public double Faktor { get; set; }

        [DataMember]
        public int Waehrung { get; set; }

        /// <summary>
        /// Nullable with a true default, so callers can send true, false or an explicit null.
        /// </summary>
        [DataMember]
        public bool? PrintName { get; set; } = true;
    }
}
