/*
 * Sends a batch of media types under one Action. Each has a Name, its NameLangKey, a SeqNo, an
 * IsActive flag and an APIResponce string.
 */
using System;
namespace Zennovik.EventBus.IntegrationEvents.ClientHub
{
    [Serializable]
    public class MediaTypeBulkModel
    {
        public Guid Id { get; set; }
        /// <summary>
        /// The property is named APIResponce, so any serializer that maps by name expects that
        /// exact key, and renaming it changes the message shape.
        /// </summary>
        public string APIResponce { get; set; }
        public string Name { get; set; }
        public string NameLangKey { get; set; }
        public int SeqNo { get; set; }
        public bool IsActive { get; set; }
    }


    [Serializable]
    public class MediaTypeBulkIE : IntegrationEvent
    {
        public MediaTypeBulkIE(IEEntityAction action)
        {
            Action = action;
        }

        public IEEntityAction Action  { get; set; }
        public System.Collections.Generic.IEnumerable<MediaTypeBulkModel> List { get; set; }
    }
}
