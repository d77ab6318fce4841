/*
 * Response form of DratavexDebitor built from a DratavexDebitorEmailState: the second constructor
 * copies Kundennummer and Feld01 to Feld09 one by one, and the empty constructor leaves every
 * member at its default.
 */
using System;
using System.Runtime.Serialization;
using Api.Core.Models.RestRequests;

namespace Api.Core.Models.RestResponse
{
    [DataContract]
    public class DratavexDebitorResponse : DratavexDebitor
    {
        public DratavexDebitorResponse()
        {
            
        }
        public DratavexDebitorResponse(DratavexDebitorEmailState dratavex)
        {
            Kundennummer = dratavex.Kundennummer;
            Feld01 = dratavex.Feld01;
            Feld02 = dratavex.Feld02;
            Feld03 = dratavex.Feld03;
            Feld04 = dratavex.Feld04;
            Feld05 = dratavex.Feld05;
            Feld06 = dratavex.Feld06;
            Feld07 = dratavex.Feld07;
            Feld08 = dratavex.Feld08;
            Feld09 = dratavex.Feld09;
        }
        /// <summary>
        /// Declared new, this hides the base Kundennummer and stores into its own _kundennummer
        /// through SetProperty; code that holds the object as a DratavexDebitor binds to the base
        /// member instead.
        /// </summary>
        [DataMember]
        new public Int32 Kundennummer
        {
            get => _kundennummer;
            set => SetProperty(ref _kundennummer, value);
        }
        #region private fields
        int _kundennummer;
        #endregion

    }
}
