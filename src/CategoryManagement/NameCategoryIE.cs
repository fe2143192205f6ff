/*
 * Carries one name-category record as a message derived from IntegrationEvent, matching
 * NameCategoryBulkModel field for field. The constructor only stores the action. The other fields
 * are written through public setters by the sender and read by the receiver as sent.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class NameCategoryIE : IntegrationEvent
    {
        public NameCategoryIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        /// <summary>
        /// Nullable link to a subcategory; it is null when the sender leaves it unset.
        /// </summary>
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
        public bool IsFinalNode { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsJob { get; set; }
        public bool IsEvent { get; set; }
        public bool IsOffer { get; set; }
        /// <summary>
        /// When unset, SeqNo is 0, which a receiver cannot tell apart from an explicit 0.
        /// </summary>
        public int SeqNo { get; set; }
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
    }
}
