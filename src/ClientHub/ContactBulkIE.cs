/*
 * Sends a batch of contact records in one message derived from IntegrationEvent, with one Action
 * for the whole List. Each record links optional contact-type and media-type Guids to a MediaValue
 * string.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class ContactBulkModel
    {
        public Guid Id { get; set; }
        public Guid? ContactTypeId { get; set; }
        public string CoverName { get; set; }
        public Guid? MediaTypeId { get; set; }
        public string MediaValue { get; set; }
        /// <summary>
        /// IsPreferred is not checked across the List, so several records may carry true.
        /// </summary>
        public bool IsPreferred { get; set; }
        public string CoverNameLangKey { get; set; }
    }


    [Serializable]
    public class ContactBulkIE : IntegrationEvent
    {
        public ContactBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<ContactBulkModel> List { get; set; }
    }
}
