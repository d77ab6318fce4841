/*
 * Domain event carrying an action string and a resource string, both set by its one constructor.
 */
namespace Api.Core.Events
{
    public class CatalogEvent : DomainEvent
    {
        public string Action { get; set; }
        public string Resource { get; set; }

        public CatalogEvent(string action, string resource)
        {
            Action = action;
            Resource = resource;
        }
    }
}
