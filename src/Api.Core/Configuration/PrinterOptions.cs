/*
 * Holds three AdressEti strings, one each for Ag, Gt and It, all null unless set.
 */
namespace Api.Core.Configuration
{
    public class PrinterOptions
    {
        public string AdressEtiAg { get; set; }
        public string AdressEtiGt { get; set; }
        public string AdressEtiIt { get; set; }
    }
}
