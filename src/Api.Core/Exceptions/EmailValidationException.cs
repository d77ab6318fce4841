/*
 * Serializable exception for e-mail validation with the four standard constructors: empty, message
 * only, message with an inner exception, and the protected one that restores state from
 * SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Exceptions
{
    [Serializable]
    public class EmailValidationException : Exception
    {
        public EmailValidationException()
        {
        }

        public EmailValidationException(string message) : base(message)
        {
        }

        public EmailValidationException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected EmailValidationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
