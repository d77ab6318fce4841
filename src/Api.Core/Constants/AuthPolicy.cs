/*
 * String constants naming the admin and superuser authorization policies.
 */
namespace Api.Core.Constants
{
    public class AuthPolicy
    {
        public const string Admin = "admin";
        public const string Superuser = "superuser";
    }
}
