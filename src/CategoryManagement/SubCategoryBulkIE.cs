/*
 * Sends many subcategory records in one message derived from IntegrationEvent.
 * SubCategoryBulkModel has the category text and flag fields but no parent or type link.
 * SubCategoryBulkIE carries a List of them under one Action.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    /// <summary>
    /// Marked [Serializable] because runtime serialization of the enclosing event requires every
    /// nested object type to be marked too.
    /// </summary>
    [Serializable]
    public class SubCategoryBulkModel
    {
        public Guid Id { get; set; }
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
    public class SubCategoryBulkIE : IntegrationEvent
    {
        public SubCategoryBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        /// <summary>
        /// One Action applies to every record in List, so records needing different actions go in
        /// separate events.
        /// </summary>
        public System.Collections.Generic.IEnumerable<SubCategoryBulkModel> List { get; set; }
    }
}
