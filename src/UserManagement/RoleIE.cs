/*
 * Carries one role with the fields of RoleBulkModel as a message derived from IntegrationEvent.
 * Only Action is set at construction, and the three optional Guid links stay null unless the
 * sender assigns them.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.UserManagement
{
    [Serializable]
    public class RoleIE : IntegrationEvent
    {
        public RoleIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
        public Guid? EmployerAccessGroupId { get; set; }
        public Guid? ConsentTableId { get; set; }
        public string Description { get; set; }
        public string DescriptionLangKey { get; set; }
        public Guid? EmployerId { get; set; }
    }
}
