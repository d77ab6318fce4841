/*
 * Order header: dates, order number, express surcharge, currency and language codes, shop kind and
 * shop URL.
 */
using Api.Core.Enumerations;
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Auftrag
    {
        /// <summary>
        /// Both dates use local time and apply only when this constructor runs; Lieferdatum comes
        /// from a second DateTime.Now call, one day ahead.
        /// </summary>
        public Auftrag()
        {
            AuftragsDatum = DateTime.Now;
            Lieferdatum = DateTime.Now.AddDays(1);
        }

        [DataMember]
        public DateTime Lieferdatum { get; set; }

        [DataMember]
        public DateTime AuftragsDatum { get; set; }

        [DataMember]
        public int Auftragsnummer { get; set; }

        [DataMember]
        public double Expresszuschlag { get; set; }

        [DataMember]
        public int Waehrung { get; set; }

        [DataMember]
        public int Sprache { get; set; }

        [DataMember]
        public ShopTyp ShopTyp { get; set; }

        [DataMember]
        public string ShopUrl { get; set; }
    }
}
