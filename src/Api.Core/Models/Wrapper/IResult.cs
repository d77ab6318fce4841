/*
 * Defines the result contract: a success flag plus a list of messages.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Wrapper
{
    public interface IResult
    {
        List<string> Messages { get; set; }

        bool Succeeded { get; set; }
    }
}
