/*
 * Generic contract exposing one read-only Value of type T.
 */
namespace Api.Core.Extensions
{
    public interface IConverter<T>
    {
        T Value { get; }
    }
}
