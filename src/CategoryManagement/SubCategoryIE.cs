/*
 * Describes a change to a sub-category as an integration event. The constructor sets which action
 * occurred, and the caller fills in the sub-category's data through the other public properties
 * after construction. Every property has a public setter, so any of them, Action included, can be
 * replaced later.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    public class SubCategoryIE : IntegrationEvent
    {

        public Guid Id { get; set; }
        public IEEntityAction Action { get; set; }
        
        
        /// <summary>
        /// This is the only constructor, so every instance starts with an action. String properties
        /// stay null, flags stay false and SeqNo stays zero until assigned.
        /// </summary>
        public SubCategoryIE(IEEntityAction action)
        {
            Action= action;
        
        }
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
}
