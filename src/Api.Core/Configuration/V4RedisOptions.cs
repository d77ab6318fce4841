/*
 * Adds nothing to RedisOptions; as a distinct type it can hold a second set of those values apart.
 */
namespace Api.Core.Configuration;

public class V4RedisOptions : RedisOptions
{

}
