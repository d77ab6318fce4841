/*
 * General API exception with a plain constructor and a formatting one. The formatting constructor
 * uses the current culture and throws FormatException when placeholders exceed the arguments.
 */
using System;
using System.Globalization;

namespace Api.Core.Exceptions
{
    public class ApiException : Exception
    {
        public ApiException() : base()
        { }


        public ApiException(string message) : base(message)
        {
        }

        public ApiException(string message, params object[] args)
            : base(string.Format(CultureInfo.CurrentCulture, message, args))
        {
        }

    }
}
