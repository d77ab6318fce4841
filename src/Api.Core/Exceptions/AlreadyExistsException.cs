/*
 * Exception whose params overload formats the message with the current culture. A call with one
 * string binds to the plain overload, so braces in it stay unformatted.
 */
using System;
using System.Globalization;

namespace Api.Core.Exceptions
{
    public class AlreadyExistsException : Exception
    {
        public AlreadyExistsException() : base()
        { }

        public AlreadyExistsException(string message) : base(message)
        { }

        public AlreadyExistsException(string message, params object[] args)
            : base(string.Format(CultureInfo.CurrentCulture, message, args))
        {
        }
    }
}
