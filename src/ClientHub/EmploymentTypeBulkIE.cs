/*
 * Sends a batch of employment types under the one Action given to the constructor. Each has a
 * Name, its NameLangKey, a SeqNo and an IsActive flag.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class EmploymentTypeBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        /// <summary>
        /// No range check; when unset it is 0.
        /// </summary>
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
    }


    [Serializable]
    public class EmploymentTypeBulkIE : IntegrationEvent
    {
        public EmploymentTypeBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<EmploymentTypeBulkModel> List { get; set; }
    }
}
