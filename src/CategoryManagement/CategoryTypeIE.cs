/*
 * Carries one category-type record with the same fields as CategoryTypeBulkModel. The constructor
 * records the action, and the sender sets the rest through public setters.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class CategoryTypeIE : IntegrationEvent
    {
        public CategoryTypeIE(IEEntityAction action)
        {
            Action = action;
        }

        /// <summary>
        /// The setter is public, so the action given to the constructor can still be replaced
        /// before the event is sent.
        /// </summary>
        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public int SeqNo { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Keywords { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public string DescriptionLangKey { get; set; }
        public string KeywordsLangKey { get; set; }
        public bool IsActive { get; set; }
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
    }
}
