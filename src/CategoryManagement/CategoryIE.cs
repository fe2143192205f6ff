/*
 * Carries one category record as a message derived from IntegrationEvent, matching
 * CategoryBulkModel field for field. The constructor sets only Action. The rest are public setters
 * filled by the sender, with no validation.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class CategoryIE : IntegrationEvent
    {
        /// <summary>
        /// There is no parameterless constructor, so a deserializer that calls constructors must
        /// bind the action parameter to Action by name.
        /// </summary>
        public CategoryIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        /// <summary>
        /// Nullable, so null is sent when no category type is set, unlike Id, which falls back to
        /// Guid.Empty.
        /// </summary>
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
        public int SeqNo { get; set; }
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
        public Guid? ParentId { get; set; }
    }
}
