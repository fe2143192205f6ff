/*
 * Sends a batch of courtesy titles, all under one Action. Each has Name and Gender strings with
 * their LangKey companions, a SeqNo and an IsActive flag.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class CourtesyTitleBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public bool IsActive { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Gender is free text with no check against allowed values.
        /// </summary>
        public string Gender { get; set; }
        public string GenderLangKey { get; set; }
    }


    [Serializable]
    public class CourtesyTitleBulkIE : IntegrationEvent
    {
        public CourtesyTitleBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<CourtesyTitleBulkModel> List { get; set; }
    }
}
