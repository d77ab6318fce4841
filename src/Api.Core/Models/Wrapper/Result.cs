/*
 * Non-generic operation result: a Succeeded flag and a message list, built through static Fail and
 * Success factories that return IResult, with Async forms that return completed tasks for awaiting
 * code.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Models.Wrapper
{
    [Serializable]
    public class Result : IResult
    {
        /// <summary>
        /// Starts as an empty list so callers can append messages; factory overloads that take a
        /// list replace it outright, even with null.
        /// </summary>
        public List<string> Messages { get; set; } = new List<string>();
        public Result()
        {
        }
        public bool Succeeded { get; set; }
        public static IResult Fail()
        {
            return new Result { Succeeded = false };
        }
        public static IResult Fail(string message)
        {
            return new Result { Succeeded = false, Messages = new List<string> { message } };
        }
        public static IResult Fail(List<string> messages)
        {
            return new Result { Succeeded = false, Messages = messages };
        }
        /// <summary>
        /// Task.FromResult returns an already completed task, so the result is built synchronously
        /// before the call returns.
        /// </summary>
        public static Task<IResult> FailAsync()
        {
            return Task.FromResult(Fail());
        }
        public static Task<IResult> FailAsync(string message)
        {
            return Task.FromResult(Fail(message));
        }
        public static Task<IResult> FailAsync(List<string> messages)
        {
            return Task.FromResult(Fail(messages));
        }
        public static IResult Success()
        {
            return new Result { Succeeded = true };
        }
        public static IResult Success(string message)
        {
            return new Result { Succeeded = true, Messages = new List<string>() { message } };
        }
        public static Task<IResult> SuccessAsync()
        {
            return Task.FromResult(Success());
        }
        public static Task<IResult> SuccessAsync(string message)
        {
            return Task.FromResult(Success(message));
        }
    }
}
