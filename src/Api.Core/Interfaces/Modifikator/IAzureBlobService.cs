/*
 * Declares async download of a file as a string, and its deletion.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Modifikator;

public interface IAzureBlobService
{
    Task<string> DownloadFileAsync(string file);
    Task DeleteFileAsync(string file);
}
