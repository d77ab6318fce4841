/*
 * Serializable exception following the standard pattern: empty, message, and message with inner
 * exception constructors, plus the protected constructor that deserializes from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Exceptions
{
    [Serializable]
    public class UsystemEdelmetallNotFoundException : Exception
    {
        public UsystemEdelmetallNotFoundException()
        {
        }

        public UsystemEdelmetallNotFoundException(string message) : base(message)
        {
        }

        public UsystemEdelmetallNotFoundException(string message, Exception innerException) : base(message,
            innerException)
        {
        }

        protected UsystemEdelmetallNotFoundException(SerializationInfo info, StreamingContext context) : base(info,
            context)
        {
        }
    }
}
