/*
 * Generic result wrapper that adds a Data payload to Result. Its static factories build instances
 * with Succeeded set and optional messages and data, and the Async variants wrap those same values
 * in already completed tasks. The new modifier hides the base factories, so Result<T>.Fail()
 * returns Result<T> rather than IResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Models.Wrapper
{
    [Serializable]
    public class Result<T> : Result, IResult<T>
    {
        public Result()
        {
        }
        public T Data { get; set; }
        /// <summary>
        /// Fail never sets Data, so it keeps default(T): null for reference types and zero for
        /// numbers.
        /// </summary>
        public new static Result<T> Fail()
        {
            return new Result<T> { Succeeded = false };
        }
        public new static Result<T> Fail(string message)
        {
            return new Result<T> { Succeeded = false, Messages = new List<string> { message } };
        }
        /// <summary>
        /// Stores the caller's list itself, so later changes to that list show through Messages,
        /// and a null argument leaves Messages null.
        /// </summary>
        public new static Result<T> Fail(List<string> messages)
        {
            return new Result<T> { Succeeded = false, Messages = messages };
        }
        public new static Task<Result<T>> FailAsync()
        {
            return Task.FromResult(Fail());
        }
        public new static Task<Result<T>> FailAsync(string message)
        {
            return Task.FromResult(Fail(message));
        }
        public new static Task<Result<T>> FailAsync(List<string> messages)
        {
            return Task.FromResult(Fail(messages));
        }
        public new static Result<T> Success()
        {
            return new Result<T> { Succeeded = true };
        }
        public new static Result<T> Success(string message)
        {
            return new Result<T> { Succeeded = true, Messages = new List<string>() { message } };
        }
        /// <summary>
        /// Messages keeps its empty-list initializer here. For Result&lt;string&gt;, Success("x")
        /// binds to Success(string message) instead, because C# prefers the parameter not declared
        /// as T, which puts "x" in Messages and leaves Data null; a named data: argument selects
        /// this overload.
        /// </summary>
        public static Result<T> Success(T data)
        {
            return new Result<T> { Succeeded = true, Data = data };
        }
        public static Result<T> Success(T data, string message)
        {
            return new Result<T> { Succeeded = true, Data = data, Messages = new List<string>() { message } };
        }
        public static Result<T> Success(T data, List<string> messages)
        {
            return new Result<T> { Succeeded = true, Data = data, Messages = messages };
        }
        public new static Task<Result<T>> SuccessAsync()
        {
            return Task.FromResult(Success());
        }
        public new static Task<Result<T>> SuccessAsync(string message)
        {
            return Task.FromResult(Success(message));
        }
        public static Task<Result<T>> SuccessAsync(T data)
        {
            return Task.FromResult(Success(data));
        }
        public static Task<Result<T>> SuccessAsync(T data, string message)
        {
            return Task.FromResult(Success(data, message));
        }
    }
}
