/*
 * Settings for reaching an SMTP server: host, port, a TLS switch and login credentials.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class SmtpOptions
    {
        public string SmtpServer { get; set; }
        public int SmtpPort { get; set; }
        public bool UseTls { get; set; }
        public string SmtpUsername { get; set; }
        public string SmtpPassword { get; set; }
    }
}
