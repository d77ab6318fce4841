/*
 * A marker interface with no members, so implementing it requires no methods.
 */
namespace Api.Core.Events
{
    public interface IEvent
    {
    }
}
