/*
 * Settings object with public setters: the mandant number, an order e-mail test flag with an
 * alternative address, separate flags that switch saving of calculation requests, orders, offers,
 * consumers and Photokarten requests, two cache switches, sync command and parameter strings, a
 * certificate string and a debug flag. Every member starts at its type default, so unset flags are
 * false and Mandant is 0.
 */
namespace Api.Core.Configuration
{
    public class ApplicationOptions
    {
        /// <summary>
        /// 1: AG-Mandant, 2: GT-Mandant
        /// </summary>
        public int Mandant { get; set; }

        public string OrderEmailTestBetriebAlternativeMailAdresse { get; set; }

        public bool OrderEmailTestBetrieb { get; set; }

        public bool SaveCalculationRequests { get; set; }

        public bool SaveV4CalculationRequests { get; set; }

        public bool SaveV4Orders { get; set; }

        public bool SaveV4OrdersVk { get; set; }

        public bool SaveV4Offers { get; set; }

        public bool SaveV4Consumer { get; set; }

        public bool SavePhotokartenRequest { get; set; }

        public string Environment { get; set; }

        public bool UseCache { get; set; }

        public bool UseCacheV4 { get; set; }

        public string SyncCommandWebcontact { get; set; }
        public string SyncParameterWebContact { get; set; }
        public string AuthZertifikat { get; set; }

        public bool KonfiV4Debug { get; set; }
    }
}
