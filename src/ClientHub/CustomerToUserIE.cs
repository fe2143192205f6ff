/*
 * Carries one customer's identity and contact details as a separate message derived from
 * IntegrationEvent. It has the fields of CustomerBulkModel in a different order and no LastName,
 * with Action set by the constructor.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CustomerToUserIE : IntegrationEvent
    {
        public CustomerToUserIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }
        public Guid? CustomerTypeId { get; set; }
        public Guid? CourtesyTitleId { get; set; }
        public bool IsActive { get; set; }
    }
}
