/*
 * Sends a batch of customer records under one Action. Each record holds contact details and
 * optional customer-type and courtesy-title Guids.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    /// <summary>
    /// Has no LastName, unlike CustomerIE, so bulk messages cannot carry one.
    /// </summary>
    [Serializable]
    public class CustomerBulkModel
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        /// <summary>
        /// ContactNumber and ContactEmail are plain strings with no format check.
        /// </summary>
        public string ContactNumber { get; set; }
        public string ContactEmail { get; set; }
        public bool IsActive { get; set; }
        public Guid? CustomerTypeId { get; set; }
        public Guid? CourtesyTitleId { get; set; }
    }


    [Serializable]
    public class CustomerBulkIE : IntegrationEvent
    {
        public CustomerBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<CustomerBulkModel> List { get; set; }
    }
}
