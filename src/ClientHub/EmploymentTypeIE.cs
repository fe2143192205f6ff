/*
 * Carries one employment type with the fields of EmploymentTypeBulkModel. Only Action is set at
 * construction, and the sender assigns the rest.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class EmploymentTypeIE : IntegrationEvent
    {
        public EmploymentTypeIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
    }
}
