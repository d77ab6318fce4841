/*
 * Serializable exception offering empty, message and inner-exception constructors, plus the
 * protected serialization constructor that passes SerializationInfo and context to the base
 * Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Exceptions
{
    [Serializable]
    public class MetallNotFoundException : Exception
    {
        public MetallNotFoundException()
        {
        }

        public MetallNotFoundException(string message) : base(message)
        {
        }

        public MetallNotFoundException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected MetallNotFoundException(SerializationInfo info, StreamingContext context) : base(info,
            context)
        {
        }
    }
}
