using System;
namespace Zennovik.EventBus.IntegrationEvents
{
    /// <summary>
    /// The base class of every integration event; the bus sends each one under its own type name.
    /// </summary>
    [Serializable]
    public class IntegrationEvent
    {
    }
}
