/*
 * One send call taking sender, recipient, name, subject, body text and attachment strings.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IEmailService
    {
        Task SendEmailAsync(string from, string to, string name, string subject, string text, string[] attachments);
    }
}
