/*
 * Carries one access-group record as a message derived from IntegrationEvent, with the same fields
 * as AccessGroupBulkModel. The constructor stores only the action. Every other field keeps its
 * default (null, Guid.Empty or false) until the sender sets it.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class AccessGroupIE : IntegrationEvent
    {
        public AccessGroupIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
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
}
