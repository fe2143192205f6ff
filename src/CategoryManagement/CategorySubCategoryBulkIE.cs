/*
 * Sends a batch of category-to-subcategory links, each pairing two optional Guids under its own
 * Id, with one Action for the whole List.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class CategorySubCategoryBulkModel
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Both ends of the link are nullable, so a row may have either side null.
        /// </summary>
        public Guid? CategoryId { get; set; }
        public Guid? SubCategoryId { get; set; }
    }


    [Serializable]
    public class CategorySubCategoryBulkIE : IntegrationEvent
    {
        public CategorySubCategoryBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<CategorySubCategoryBulkModel> List { get; set; }
    }
}
