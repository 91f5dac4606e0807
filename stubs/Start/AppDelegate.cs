// Stand-in for the app's iOS head (AppDelegate and Main): prepares the app sandbox that iOS would
// give it, initialises the stand-in platform, loads the App and prints what its first page shows.
// Usage: MetroMaps.Start [sandbox folder] (default: MetroMaps in the user's local data folder).
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MetroMaps.iOS
{
    public class AppDelegate : FormsApplicationDelegate
    {
        public void FinishedLaunching()
        {
            Forms.Init();
            LoadApplication(new App());
        }

        // iOS gives each app a sandbox as its home folder, holding Documents (the Personal folder) and Library.
        public static void PrepareSandbox(string sandbox)
        {
            Directory.CreateDirectory(Path.Combine(sandbox, "Documents"));
            Directory.CreateDirectory(Path.Combine(sandbox, "Library"));
            Environment.SetEnvironmentVariable("HOME", sandbox);
        }

        public static void Print(Element element)
        {
            if (element is Page page && !string.IsNullOrEmpty(page.Title))
            {
                Console.WriteLine(page.Title);
            }
            else if (element is Label label)
            {
                Console.WriteLine(label.Text);
            }
            else if (element is Button button)
            {
                Console.WriteLine("[" + button.Text + "]");
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Print(child);
            }
        }

        static void Main(string[] args)
        {
            PrepareSandbox(args.Length > 0 ? args[0] : Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MetroMaps"));

            var appDelegate = new AppDelegate();
            appDelegate.FinishedLaunching();
            Print(appDelegate.Application.MainPage);
        }
    }
}
