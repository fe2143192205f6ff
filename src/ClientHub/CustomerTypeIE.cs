/*
 * Carries one customer type. The constructor sets Action, and Name, NameLangKey and IsActive
 * default to null, null and false until set.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CustomerTypeIE : IntegrationEvent
    {
        public CustomerTypeIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public bool IsActive { get; set; }
    }
}
