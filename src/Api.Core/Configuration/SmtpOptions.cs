/*
 * Holds sender name and address, server, port, credentials, a reply-to address and a TLS flag;
 * Port is 0 and UseTls false unless set.
 */
namespace Api.Core.Configuration
{
    public class SmtpOptions
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Server { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string ReplyTo { get; set; }
        public bool UseTls { get; set; }
    }
}
