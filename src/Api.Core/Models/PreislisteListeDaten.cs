/*
 * Price-list data: a name, an md5 string and a customer number.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class PreislisteListeDaten
    {
        public string Name { get; set; }
        public string md5 { get; set; }
        public int KdNr { get; set; }
    }
}
