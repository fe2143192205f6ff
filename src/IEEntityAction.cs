/*
 * Tells an integration event whether its entity was added, updated or deleted.
 */
namespace Zennovik.EventBus.IntegrationEvents
{
    public enum IEEntityAction
    {
        Added,
        Updated,
        Deleted
    }
}
