/*
 * Tests the app's BindingManager and EventManager against three small models: one raising
 * INotifyPropertyChanged, one raising its own NameChanged event, and one with no change
 * notification at all. A one-way binding copies at bind time and on each change until its manager
 * is disposed, and a two-way binding copies both ways. A source with no notification cannot be
 * bound.
 */
using System;
using System.ComponentModel;
using Xunit;
using Zalvarex.Mobile.Bindings;

namespace Zalvarex.Tests.Core
{
    public class BindingTests
    {
        private class Notifying : INotifyPropertyChanged
        {
            private string name;

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name
            {
                get { return name; }
                set { name = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Name))); }
            }
        }

        // Observed through the NameChanged event instead of INotifyPropertyChanged.
        private class EventBased
        {
            private string name;

            public event EventHandler NameChanged;

            public string Name
            {
                get { return name; }
                set { name = value; NameChanged?.Invoke(this, EventArgs.Empty); }
            }
        }

        private class Plain
        {
            public string Text { get; set; }
        }

        [Fact]
        public void OneWayCopiesNowAndOnEachChangeUntilDisposed()
        {
            var source = new EventBased { Name = "a" };
            var target = new Plain();
            var manager = new BindingManager();

            // The converter appends "!" and runs both at bind time and on each NameChanged, so "a"
            // becomes "a!" and later "b" becomes "b!".
            manager.BindOneWay(source, s => s.Name, target, t => t.Text, name => name + "!");
            Assert.Equal("a!", target.Text);

            source.Name = "b";
            Assert.Equal("b!", target.Text);

            // Disposing the manager ends its bindings, so the change to "c" leaves the target at
            // "b!".
            manager.Dispose();
            source.Name = "c";
            Assert.Equal("b!", target.Text);
            // Plain raises no change notification, so binding from it throws
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => new BindingManager().BindOneWay(target, t => t.Text, source, s => s.Name));
        }

        [Fact]
        public void TwoWayCopiesEitherSideToTheOther()
        {
            var source = new Notifying { Name = "a" };
            var target = new Notifying { Name = "x" };

            // Binding copies source to target first, overwriting "x" with "a".
            using (new BindingManager().BindTwoWay(source, s => s.Name, target, t => t.Name))
            {
                Assert.Equal("a", target.Name);

                target.Name = "b";
                Assert.Equal("b", source.Name);

                source.Name = "c";
                Assert.Equal("c", target.Name);
            }
        }

        [Fact]
        public void EventManagerDetachesTheSameHandlerOnDispose()
        {
            var source = new EventBased();
            var calls = 0;

            // Bind is given the add and remove actions along with the handler, and Dispose calls
            // remove with that same handler. So only the change to "a" counts, and calls ends at
            // 1.
            var binding = EventManager.Bind<EventHandler>(h => source.NameChanged += h, h => source.NameChanged -= h, (s, e) => calls++);
            source.Name = "a";
            binding.Dispose();
            source.Name = "b";

            Assert.Equal(1, calls);
        }
    }
}
