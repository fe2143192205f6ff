/*
 * Sends a batch of contact types under one Action for the List, each with a CoverName, its
 * CoverNameLangKey, a SeqNo and an IsActive flag.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class ContactTypeBulkModel
    {
        public Guid Id { get; set; }
        public string CoverName { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
        public string CoverNameLangKey { get; set; }
    }


    [Serializable]
    public class ContactTypeBulkIE : IntegrationEvent
    {
        public ContactTypeBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        /// <summary>
        /// Null until assigned after construction.
        /// </summary>
        public System.Collections.Generic.IEnumerable<ContactTypeBulkModel> List { get; set; }
    }
}
