/*
 * Checks, by reflection over every IntegrationEvent subclass in the event assembly, that events
 * survive a System.Text.Json round trip. The types are found once and split by the BulkIE name
 * suffix into two theory data sets. Both theories go through AssertReadBack, which builds an event
 * with a given action, fills the rest through Fill, then serializes, deserializes and compares.
 * Two facts check that JSON without Action reads as Added and that each BulkModel mirrors its
 * single event's properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Zennovik.EventBus.IntegrationEvents.Tests
{
    public class IntegrationEventTests
    {
        /// <summary>
        /// Found once, when the class is first used, and shared by every data set and fact below.
        /// </summary>
        private static readonly Type[] Events = typeof(IntegrationEvent).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(IntegrationEvent))).ToArray();

        public static IEnumerable<object[]> SingleEvents =>
            Events.Where(t => !t.Name.EndsWith("BulkIE")).Select(t => new object[] { t });

        public static IEnumerable<object[]> BulkEvents =>
            Events.Where(t => t.Name.EndsWith("BulkIE")).Select(t => new object[] { t });

        [Theory]
        [MemberData(nameof(SingleEvents))]
        public void SingleEventIsReadBackWithItsActionAndFields(Type type)
        {
            AssertReadBack(type, IEEntityAction.Updated);
        }

        [Theory]
        [MemberData(nameof(BulkEvents))]
        public void BulkEventIsReadBackWithItsActionAndEveryElement(Type type)
        {
            AssertReadBack(type, IEEntityAction.Deleted);
        }

        [Fact]
        public void EventWithoutActionInItsJsonReadsAsAdded()
        {
            foreach (var type in Events)
            {
                // The JSON holds only Id, so the test requires an absent Action to read back as
                // Added for every event type.
                var read = JsonSerializer.Deserialize("{\"Id\":\"" + Guid.NewGuid() + "\"}", type);

                Assert.Equal(IEEntityAction.Added, type.GetProperty("Action").GetValue(read));
            }
        }

        [Fact]
        public void EachBulkModelHasTheFieldsOfItsSingleEventLessAction()
        {
            var models = typeof(IntegrationEvent).Assembly.GetTypes().Where(t => t.Name.EndsWith("BulkModel")).ToList();
            Assert.NotEmpty(models);
            foreach (var model in models)
            {
                // Maps a model to its single event by name, e.g. a full name ending
                // CustomerBulkModel gives one ending CustomerIE.
                var single = model.Assembly.GetType(model.FullName.Replace("BulkModel", "IE"));
                Assert.NotNull(single);
                // CustomerBulkModel has no LastName, as its comment says.
                var notInModel = new HashSet<string> { "Action" };
                if (model.Name == "CustomerBulkModel")
                {
                    notInModel.Add("LastName");
                }

                // Names and property types must match exactly after Action and any listed
                // exception are dropped from the single event.
                Assert.Equal(
                    single.GetProperties().Where(p => !notInModel.Contains(p.Name))
                        .ToDictionary(p => p.Name, p => p.PropertyType),
                    model.GetProperties().ToDictionary(p => p.Name, p => p.PropertyType));
            }
        }

        /// <summary>
        /// Sends a filled event of the type as JSON and reads it back as the same type.
        /// </summary>
        private static void AssertReadBack(Type type, IEEntityAction action)
        {
            // Each event type needs a constructor that takes the action.
            var sent = Fill(Activator.CreateInstance(type, action), 1);

            var read = JsonSerializer.Deserialize(JsonSerializer.Serialize(sent, type), type);

            Assert.Equal(action, type.GetProperty("Action").GetValue(read));
            // Strict mode also fails when the read event has members the sent one lacks.
            Assert.Equivalent(sent, read, strict: true);
        }

        /// <summary>
        /// Sets every property but Action to a value other than its default; an event's lists get
        /// two filled models each.
        /// </summary>
        private static object Fill(object target, int seed)
        {
            foreach (var property in target.GetType().GetProperties().Where(p => p.PropertyType != typeof(IEEntityAction)))
            {
                // Nullable properties are filled through their underlying type.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                object value;
                if (type.IsGenericType)
                {
                    // Any generic property is treated as a list whose first type argument is a
                    // model built with its parameterless constructor.
                    var model = type.GetGenericArguments()[0];
                    var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(model));
                    // Seeds 1 and 2 make the two elements differ, e.g. a Name string reads Name1
                    // in one and Name2 in the other.
                    list.Add(Fill(Activator.CreateInstance(model), 1));
                    list.Add(Fill(Activator.CreateInstance(model), 2));
                    value = list;
                }
                else if (type == typeof(Guid))
                {
                    value = Guid.NewGuid();
                }
                else if (type == typeof(string))
                {
                    value = property.Name + seed;
                }
                else if (type == typeof(int))
                {
                    // Adding one keeps the value off the default 0: seed 1 gives 2.
                    value = seed + 1;
                }
                else
                {
                    value = true;
                }
                property.SetValue(target, value);
            }
            return target;
        }
    }
}
