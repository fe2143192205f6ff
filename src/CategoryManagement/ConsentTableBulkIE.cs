/*
 * Sends a batch of consent-table rows, each optionally linked to an access group and a role
 * through nullable Guids, with one Action for the batch. The same ConsentTableBulkModel type also
 * fills the Consents list of AccessGroupBulkIE.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class ConsentTableBulkModel
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Null when unset, which a receiver can tell apart from Guid.Empty.
        /// </summary>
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


    [Serializable]
    public class ConsentTableBulkIE : IntegrationEvent
    {
        public ConsentTableBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<ConsentTableBulkModel> List { get; set; }
    }
}
