/*
 * Carries a single name-category-to-subcategory link with both Guid ends nullable. The constructor
 * sets Action, and either end may be left null.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class NameCategorySubCategoryIE : IntegrationEvent
    {
        public NameCategorySubCategoryIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public Guid? NameCategoryId { get; set; }
        public Guid? SubCategoryId { get; set; }
    }
}
