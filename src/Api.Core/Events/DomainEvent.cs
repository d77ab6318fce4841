/*
 * Base event that stamps TriggeredOn with UTC time at construction; subclasses can overwrite it.
 */
using System;

namespace Api.Core.Events
{
    public class DomainEvent : IEvent
    {
        public DateTime TriggeredOn { get; protected set; } = DateTime.UtcNow;
    }
}
