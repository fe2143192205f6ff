/*
 * Carries one media type with the fields of MediaTypeBulkModel. The constructor sets Action, and
 * APIResponce and the other fields stay at their defaults until assigned.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class MediaTypeIE : IntegrationEvent
    {
        public MediaTypeIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string APIResponce { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
    }
}
