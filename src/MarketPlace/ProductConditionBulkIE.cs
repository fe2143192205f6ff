/*
 * Sends a batch of product conditions under one Action. Each has Name, Title and Description texts
 * with a LangKey for each. The model has no SeqNo or IsActive field.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.MarketPlace
{
    [Serializable]
    public class ProductConditionBulkModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public string DescriptionLangKey { get; set; }
    }


    [Serializable]
    public class ProductConditionBulkIE : IntegrationEvent
    {
        public ProductConditionBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<ProductConditionBulkModel> List { get; set; }
    }
}
