/*
 * Holds a directory name, a username and a password as plain settable strings.
 */
namespace Api.Core.Configuration
{
    public class ActiveDirectoryOptions
    {
        public string Name { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
