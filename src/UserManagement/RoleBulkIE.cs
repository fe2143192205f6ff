/*
 * Sends a batch of roles under one Action. Each role has texts with LangKey values, a SeqNo, an
 * IsActive flag and three optional Guid links: EmployerAccessGroupId, ConsentTableId and
 * EmployerId.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.UserManagement
{
    [Serializable]
    public class RoleBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Title { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Each link is nullable, so a role may send any of them as null.
        /// </summary>
        public Guid? EmployerAccessGroupId { get; set; }
        public Guid? ConsentTableId { get; set; }
        public string Description { get; set; }
        public string DescriptionLangKey { get; set; }
        public Guid? EmployerId { get; set; }
    }


    [Serializable]
    public class RoleBulkIE : IntegrationEvent
    {
        public RoleBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<RoleBulkModel> List { get; set; }
    }
}
