/*
 * Carries one category-to-subcategory link. Only Action is set by the constructor, and CategoryId
 * and SubCategoryId stay null unless the sender fills them.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class CategorySubCategoryIE : IntegrationEvent
    {
        public CategorySubCategoryIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public Guid? CategoryId { get; set; }
        public Guid? SubCategoryId { get; set; }
    }
}
