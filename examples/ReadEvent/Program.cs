using System;
using System.Linq;
using System.Text.Json;
using Zennovik.EventBus.IntegrationEvents;

namespace ReadEvent
{
    /// <summary>
    /// The subscriber's part: reads an event's JSON into the class named by its type name, as it
    /// arrives from the bus, and prints its action and the event written back as JSON.
    /// Usage: ReadEvent TYPENAME JSON
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var type = typeof(IntegrationEvent).Assembly.GetTypes()
                .FirstOrDefault(t => t.IsSubclassOf(typeof(IntegrationEvent)) && t.Name == args[0]);
            if (type == null)
            {
                Console.Error.WriteLine($"{args[0]} is no integration event");
                return 1;
            }

            var read = JsonSerializer.Deserialize(args[1], type);
            Console.WriteLine($"{type.Name}: {type.GetProperty("Action").GetValue(read)}");
            Console.WriteLine(JsonSerializer.Serialize(read, type));
            return 0;
        }
    }
}
