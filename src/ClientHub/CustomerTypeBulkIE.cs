/*
 * Sends a batch of customer types under one Action for the List. Each has only an Id, a Name with
 * its NameLangKey, and an IsActive flag.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CustomerTypeBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public bool IsActive { get; set; }
    }


    [Serializable]
    public class CustomerTypeBulkIE : IntegrationEvent
    {
        public CustomerTypeBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        /// <summary>
        /// Null until the sender assigns it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<CustomerTypeBulkModel> List { get; set; }
    }
}
