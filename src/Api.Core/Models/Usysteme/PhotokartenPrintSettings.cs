/*
 * Print options marked [Serializable] rather than DataContract, so serializers that honor that
 * attribute write each property's backing field, with no per-member opt-in.
 */
using System;

namespace Api.Core.Models.Usysteme
{
    [Serializable]
    public class PhotokartenPrintSettings
    {
        public int Mandant { get; set; }
        public int Kdnr { get; set; }
        public string Name { get; set; }
        public bool Vk { get; set; }
        public double Faktor { get; set; }
        public int Sprache { get; set; }
        public int Waehrung { get; set; }
        public int BasisId { get; set; }
    }
}
