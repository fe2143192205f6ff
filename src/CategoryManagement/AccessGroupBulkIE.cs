/*
 * Packs a batch of access-group records and their consent-table rows into one message derived from
 * IntegrationEvent. The sender constructs it with an action, then sets List and Consents, and the
 * receiver reads both back. Neither collection is checked, so either may be null or empty.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class AccessGroupBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public string AppTitle { get; set; }
        public string AppTitleLangKey { get; set; }
        public string SharedKey { get; set; }
        public bool IsActive { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string IconCode { get; set; }
        public Guid? RoleId { get; set; }
    }


    [Serializable]
    public class AccessGroupBulkIE : IntegrationEvent
    {
        public AccessGroupBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<AccessGroupBulkModel> List { get; set; }
        public System.Collections.Generic.IEnumerable<ConsentTableBulkModel> Consents { get; set; }
    }
}
