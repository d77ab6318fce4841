/*
 * Serializable exception with the usual constructors; the protected one rebuilds the exception
 * from SerializationInfo and StreamingContext during deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Exceptions
{
    [Serializable]
    public class LegNotFoundException : Exception
    {
        public LegNotFoundException()
        {
        }

        public LegNotFoundException(string message) : base(message)
        {
        }

        public LegNotFoundException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected LegNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
