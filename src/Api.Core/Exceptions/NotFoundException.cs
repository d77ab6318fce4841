/*
 * Not-found exception whose format overloads call string.Format with the current culture;
 * placeholders must not exceed the given arguments. Passing an Exception as the second argument
 * binds to the inner-exception constructor rather than becoming a format argument.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Exceptions
{
    public class NotFoundException : Exception
    {
        public NotFoundException()
        { }

        public NotFoundException(string message) : base(message)
        { }

        public NotFoundException(string format, params Object[] args)
        : base(string.Format(format, args))
        { }

        public NotFoundException(string message, Exception innerException) : base(message, innerException)
        { }

        public NotFoundException(string format, Exception innerException, params Object[] args)
        : base(string.Format(format, args), innerException)
        { }

        protected NotFoundException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
    }
}
