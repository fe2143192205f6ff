/*
 * Carries one contact type as a message derived from IntegrationEvent. Only Action is set by the
 * constructor, so SeqNo reads 0 and IsActive reads false until assigned.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class ContactTypeIE : IntegrationEvent
    {
        public ContactTypeIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string CoverName { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
        public string CoverNameLangKey { get; set; }
    }
}
