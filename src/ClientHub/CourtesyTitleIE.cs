/*
 * Carries one courtesy title with the fields of CourtesyTitleBulkModel. The constructor records
 * the action and the sender fills the rest, which default to null, 0 or false.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CourtesyTitleIE : IntegrationEvent
    {
        public CourtesyTitleIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public bool IsActive { get; set; }
        public int SeqNo { get; set; }
        public string Gender { get; set; }
        public string GenderLangKey { get; set; }
    }
}
