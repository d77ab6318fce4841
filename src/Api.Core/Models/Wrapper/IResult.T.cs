/*
 * Extends the result contract with a typed Data payload beside its messages.
 */
namespace Api.Core.Models.Wrapper
{
    public interface IResult<T> : IResult
    {
        T Data { get; set; }
    }
}
