/*
 * Sends a batch of links between name categories and subcategories. Each
 * NameCategorySubCategoryBulkModel has its own Id and two nullable ends, and one Action covers the
 * List.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.CategoryManagement
{
    [Serializable]
    public class NameCategorySubCategoryBulkModel
    {
        public Guid Id { get; set; }
        public Guid? NameCategoryId { get; set; }
        public Guid? SubCategoryId { get; set; }
    }


    [Serializable]
    public class NameCategorySubCategoryBulkIE : IntegrationEvent
    {
        public NameCategorySubCategoryBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        /// <summary>
        /// Null until the sender assigns it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<NameCategorySubCategoryBulkModel> List { get; set; }
    }
}
