/*
 * Checks how Screen's completion events keep their handlers, by reading each event's private
 * backing field through reflection and invoking it directly. The tests cover several cases: call
 * order and duplicate handlers, subscribing null, removing a handler, and keeping every event's
 * field separate. Each test builds its own Screen, so no state is shared between tests. The field
 * for an event is looked up as its name plus "Event", and every other test depends on that naming.
 */
namespace NorreLio.ObberenServerPlus.AcumaticaWebReference.Tests {
    using System.Collections.Generic;
    using System.Reflection;
    using Xunit;
    
    
    public class ScreenEventTests {
        
        /// <summary>
        /// Returns null when no private instance field has that name, so a mismatch shows up later
        /// as a null reference.
        /// </summary>
        private static System.Reflection.FieldInfo Field(string eventName) {
            return typeof(Screen).GetField(eventName + "Event", BindingFlags.Instance | BindingFlags.NonPublic);
        }
        
        // The SOAP operation methods that raise these events are not in this part, so a test
        // invokes the delegate field as the proxy's own operation would on completion.
        private static void Complete(Screen screen, string eventName, object userState) {
            // Needs at least one subscriber, because an empty event leaves the field null.
            var chain = (System.Delegate)Field(eventName).GetValue(screen);
            chain.DynamicInvoke(screen, new System.ComponentModel.AsyncCompletedEventArgs(null, false, userState));
        }
        
        /// <summary>
        /// Handlers run in the order they were subscribed, and sender is the raising Screen. A
        /// handler added twice appears twice: first, second, first.
        /// </summary>
        [Fact]
        public void CompletionReachesEverySubscribedHandlerAndATwiceAddedHandlerTwice() {
            var screen = new Screen();
            var calls = new List<string>();
            AR303010ClearCompletedEventHandler first = (sender, e) => calls.Add("first " + (sender == screen) + " " + e.UserState);
            screen.AR303010ClearCompleted += first;
            screen.AR303010ClearCompleted += (sender, e) => calls.Add("second " + (sender == screen) + " " + e.UserState);
            screen.AR303010ClearCompleted += first;
            Complete(screen, "AR303010ClearCompleted", "state");
            Assert.Equal(new[] { "first True state", "second True state", "first True state" }, calls);
        }
        
        /// <summary>
        /// Adding null to an empty event leaves the field null. Adding null after a real handler
        /// leaves that handler as the only entry.
        /// </summary>
        [Fact]
        public void SubscribingNullLeavesTheChainUnchanged() {
            var screen = new Screen();
            screen.SO301000SubmitCompleted += null;
            Assert.Null(Field("SO301000SubmitCompleted").GetValue(screen));
            SO301000SubmitCompletedEventHandler handler = (sender, e) => { };
            screen.SO301000SubmitCompleted += handler;
            screen.SO301000SubmitCompleted += null;
            Assert.Equal(new System.Delegate[] { handler }, ((System.Delegate)Field("SO301000SubmitCompleted").GetValue(screen)).GetInvocationList());
        }
        
        [Fact]
        public void RemovingTakesOffTheLastMatchIgnoresStrangersAndEmptiesTheField() {
            var screen = new Screen();
            var calls = new List<string>();
            GI009999ExportCompletedEventHandler a = (sender, e) => calls.Add("a");
            GI009999ExportCompletedEventHandler b = (sender, e) => calls.Add("b");
            screen.GI009999ExportCompleted += a;
            screen.GI009999ExportCompleted += b;
            screen.GI009999ExportCompleted += a;
            // Removing a from [a, b, a] takes off the last match and leaves [a, b], which is why
            // the calls list ends as "a", "b".
            screen.GI009999ExportCompleted -= a;
            // A new lambda is a different delegate that was never added, so removing it leaves the
            // chain unchanged.
            screen.GI009999ExportCompleted -= (sender, e) => calls.Add("never added");
            Complete(screen, "GI009999ExportCompleted", null);
            Assert.Equal(new[] { "a", "b" }, calls);
            // Once every handler is removed, the field goes back to null rather than holding an
            // empty chain.
            screen.GI009999ExportCompleted -= a;
            screen.GI009999ExportCompleted -= b;
            Assert.Null(Field("GI009999ExportCompleted").GetValue(screen));
        }
        
        [Fact]
        public void EachEventFillsOnlyItsOwnField() {
            var screen = new Screen();
            var events = typeof(Screen).GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            // The count covers only public events declared on Screen itself, since DeclaredOnly
            // leaves out inherited ones.
            Assert.Equal(46, events.Length);
            foreach (var ev in events) {
                // One static method serves every handler type. This works because each event's
                // argument type is AsyncCompletedEventArgs or derives from it.
                var handler = System.Delegate.CreateDelegate(ev.EventHandlerType, typeof(ScreenEventTests).GetMethod("Ignore", BindingFlags.Static | BindingFlags.NonPublic));
                ev.AddEventHandler(screen, handler);
                foreach (var other in events) {
                    // With a single subscriber the field holds that handler itself, and every
                    // other event's field stays null.
                    Assert.Equal(other == ev ? handler : null, Field(other.Name).GetValue(screen));
                }
                ev.RemoveEventHandler(screen, handler);
                Assert.Null(Field(ev.Name).GetValue(screen));
            }
        }
        
        /// <summary>
        /// Does nothing, so invoking it during the field checks has no effect.
        /// </summary>
        private static void Ignore(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
        }
    }
}
