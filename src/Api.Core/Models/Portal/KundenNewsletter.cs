/*
 * Plain record pairing a KdNr with an Email address and a Status string.
 */
namespace Api.Core.Models.Portal
{
    public class KundenNewsletter
    {
        public int KdNr { get; set; }

        public string Email { get; set; }

        public string Status { get; set; }
    }
}
