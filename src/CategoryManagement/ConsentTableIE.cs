/*
 * Carries one consent-table row as a message derived from IntegrationEvent, with the fields of
 * ConsentTableBulkModel. Only Action is set at construction. AccessGroupId and RoleId stay null,
 * and SeqNo stays 0, unless assigned.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class ConsentTableIE : IntegrationEvent
    {
        public ConsentTableIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public Guid? AccessGroupId { get; set; }
        public Guid? RoleId { get; set; }
        public string TableAPI { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public string SharedKey { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string IconCode { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
    }
}
