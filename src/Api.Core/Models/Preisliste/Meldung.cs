/*
 * Carries one message as Base64-encoded HTML, with an expiry timestamp and a priority, serialized
 * as a data contract.
 */
using Api.Core.Enumerations;
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract()]
    public class Meldung
    {
        [DataMember()]
        public int Id { get; set; }

        [DataMember()]
        public string? HtmlContentBase64 { get; set; }

        [DataMember()]
        public DateTime GueltigBis { get; set; }

        [DataMember()]
        public MeldungPrio Prio { get; set; }
    }
}
