/*
 * Declares a response type with no members, so it serializes as an empty object.
 */
namespace Api.Core.Models.Konfigurator.v4.RestResponse
{
    public class KonfiguratorSteinResponse
    {
    }
}
