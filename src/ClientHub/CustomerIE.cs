/*
 * Carries one customer record as a message derived from IntegrationEvent. The constructor stores
 * the action, and the sender sets the remaining fields.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CustomerIE : IntegrationEvent
    {
        public CustomerIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }
        public bool IsActive { get; set; }
        public Guid? CustomerTypeId { get; set; }
        public Guid? CourtesyTitleId { get; set; }
        /// <summary>
        /// The only field here that CustomerBulkModel does not have.
        /// </summary>
        public string LastName { get; set; }
    }
}
