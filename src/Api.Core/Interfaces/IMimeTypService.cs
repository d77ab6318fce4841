/*
 * Maps a file extension string to a MIME type string.
 */
namespace Api.Core.Interfaces
{
    public interface IMimeTypService
    {
        string GetMimeTyp(string fileext);
    }
}
