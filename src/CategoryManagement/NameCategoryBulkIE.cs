/*
 * Sends many name-category records in one message derived from IntegrationEvent.
 * NameCategoryBulkModel holds one record, linked through an optional SubCategoryId.
 * NameCategoryBulkIE carries a List of them under one Action set at construction.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    /// <summary>
    /// Marked [Serializable] so it can travel inside the event under runtime serialization, which
    /// requires each nested object type to have the attribute.
    /// </summary>
    [Serializable]
    public class NameCategoryBulkModel
    {
        public Guid Id { get; set; }
        public Guid? SubCategoryId { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string Question { get; set; }
        public string Brief { get; set; }
        public string Detail { get; set; }
        public string ImagePath { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public string DescriptionLangKey { get; set; }
        public string KeywordsLangKey { get; set; }
        public bool IsActive { get; set; }
        public bool UseTemplate { get; set; }
        public bool UseImage { get; set; }
        /// <summary>
        /// Each Is flag is a separate bool, so a record may set several at once; all default to
        /// false.
        /// </summary>
        public bool IsFinalNode { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsJob { get; set; }
        public bool IsEvent { get; set; }
        public bool IsOffer { get; set; }
        public int SeqNo { get; set; }
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
    }


    [Serializable]
    public class NameCategoryBulkIE : IntegrationEvent
    {
        public NameCategoryBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<NameCategoryBulkModel> List { get; set; }
    }
}
