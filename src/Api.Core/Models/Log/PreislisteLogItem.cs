/*
 * Data-contract log entry with five serialized members: an int Kdnr, free Text, a BrowserInfo
 * string, a DateTime Datum and a LogType.
 */
using System;
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Log
{
    [DataContract]
    public class PreislisteLogItem
    {
        [DataMember]
        public int Kdnr { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string BrowserInfo { get; set; }
        [DataMember]
        public DateTime Datum { get; set; }
        [DataMember]
        public LogType LogType { get; set; }
    }
}
