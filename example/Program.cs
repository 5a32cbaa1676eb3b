/*
 * Prints three localized instruction texts by forwarding each through ISwitchable to a console
 * view; when a command-line argument is given, it picks their culture.
 */
using System;
using System.Globalization;
using OpacityWindowWpf.Translation;

namespace OpacityWindowWpf.Example {
    // A view that shows whatever state it is forwarded.
    public class ConsoleView : ISwitchable {
        public void ForwardedObjectState(object state) {
            Console.WriteLine(state);
        }
    }

    public static class Program {
        public static void Main(string[] args) {
            if (args.Length > 0) {
                // A name that the CultureInfo constructor doesn't recognize throws here, before
                // anything prints.
                Strings.Culture = new CultureInfo(args[0]);
            }
            ISwitchable view = new ConsoleView();
            view.ForwardedObjectState(Strings.ChooseAVirtualLocationFromTheList);
            view.ForwardedObjectState(Strings.ClickConnect);
            view.ForwardedObjectState(Strings.ToTerminateTheVPNConnectionClickDisconnect);
        }
    }
}
