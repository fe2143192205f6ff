/*
 * Carries one contact record with the fields of ContactBulkModel. The constructor stores Action,
 * and ContactTypeId and MediaTypeId stay null unless the sender sets them.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class ContactIE : IntegrationEvent
    {
        public ContactIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public Guid? ContactTypeId { get; set; }
        public string CoverName { get; set; }
        public Guid? MediaTypeId { get; set; }
        public string MediaValue { get; set; }
        public bool IsPreferred { get; set; }
        public string CoverNameLangKey { get; set; }
    }
}
