/*
 * Carries one product condition with the fields of ProductConditionBulkModel. The constructor
 * records the action. The three texts and their LangKey values default to null until set.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.MarketPlace
{
    [Serializable]
    public class ProductConditionIE : IntegrationEvent
    {
        public ProductConditionIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action { get; set; }
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
        public string TitleLangKey { get; set; }
        public string NameLangKey { get; set; }
        public string DescriptionLangKey { get; set; }
    }
}
