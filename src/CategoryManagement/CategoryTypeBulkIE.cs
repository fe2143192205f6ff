/*
 * Sends many category-type records in one message derived from IntegrationEvent, all sharing the
 * single Action given to the constructor. Each CategoryTypeBulkModel carries text fields, their
 * LangKey companions and flags. List stays null until the sender assigns it.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class CategoryTypeBulkModel
    {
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
        /// <summary>
        /// IsRadioButton and IsCheckbox are independent bools, so nothing here stops both being
        /// true or both false.
        /// </summary>
        public bool IsRadioButton { get; set; }
        public bool IsCheckbox { get; set; }
    }


    [Serializable]
    public class CategoryTypeBulkIE : IntegrationEvent
    {
        public CategoryTypeBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<CategoryTypeBulkModel> List { get; set; }
    }
}
