/*
 * Sends many category records in one message derived from IntegrationEvent. CategoryBulkModel
 * holds one record's fields, and CategoryBulkIE pairs a List of them with a single Action that
 * covers the whole batch. The sender builds the event with the action and then assigns List.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    /// <summary>
    /// Marked [Serializable] as well, since runtime serialization of the event needs each nested
    /// object type to carry the attribute.
    /// </summary>
    [Serializable]
    public class CategoryBulkModel
    {
        public Guid Id { get; set; }
        public Guid? CategoryTypeId { get; set; }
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
        /// <summary>
        /// Plain int with no range check; when unset it is 0.
        /// </summary>
        public int SeqNo { get; set; }
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
        public Guid? ParentId { get; set; }
    }


    [Serializable]
    public class CategoryBulkIE : IntegrationEvent
    {
        public CategoryBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        /// <summary>
        /// If a deferred LINQ query is assigned here, it runs again each time the list is
        /// enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerable<CategoryBulkModel> List { get; set; }
    }
}
