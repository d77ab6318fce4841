/*
 * Event holding a created ring profile and a source string. The parameterless constructor starts
 * with a new empty RingProfil; the other stores the given reference as is.
 */
namespace Api.Core.Events
{
    using Api.Core.Models;

    public class ProfileCreatedEvent : DomainEvent
    {
        public RingProfil profile { get; set; } = new RingProfil();
        public string ceatedFrom { get; set; }

        public ProfileCreatedEvent()
        {
        }

        public ProfileCreatedEvent(RingProfil profile, string ceatedFrom)
        {
            this.profile = profile;
            this.ceatedFrom = ceatedFrom;
        }
    }
}
