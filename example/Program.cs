/*
 * Subscribes handlers to a Screen's completion events, then fires two of them by hand and prints
 * which handlers ran. Adding a handler twice makes it run twice, and adding null changes nothing.
 * Removing a handler takes it off. So the first event prints the log line twice and no audit line,
 * and the second prints its line once.
 */
namespace NorreLio.ObberenServerPlus.AcumaticaWebReference.Example {
    
    
    public static class Program {
        
        public static void Main() {
            Screen screen = new Screen();
            screen.Url = "http://127.0.0.1/Soap/Screen.asmx";
            AR303010ClearCompletedEventHandler log = (sender, e) => System.Console.WriteLine("  log ran with " + e.UserState);
            AR303010ClearCompletedEventHandler audit = (sender, e) => System.Console.WriteLine("  audit ran with " + e.UserState);
            screen.AR303010ClearCompleted += log;
            screen.AR303010ClearCompleted += log;
            screen.AR303010ClearCompleted += audit;
            screen.AR303010ClearCompleted += null;
            screen.AR303010ClearCompleted -= audit;
            screen.SO301000SubmitCompleted += (sender, e) => System.Console.WriteLine("  submitted ran with " + e.UserState);
            Complete(screen, "AR303010ClearCompleted", "clear #1");
            Complete(screen, "SO301000SubmitCompleted", "order #7");
        }
        
        private static void Complete(Screen screen, string eventName, object userState) {
            System.Console.WriteLine(eventName + ":");
            // The raising operation methods are not in this part, so the event's private delegate field is invoked as they would.
            System.Delegate chain = (System.Delegate)typeof(Screen).GetField(eventName + "Event", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen);
            // DynamicInvoke fails when an event has no subscribers, because an empty event leaves
            // its field null. The arguments carry no error, no cancellation and the caller's user
            // state.
            chain.DynamicInvoke(screen, new System.ComponentModel.AsyncCompletedEventArgs(null, false, userState));
        }
    }
}
