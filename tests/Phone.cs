using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MetroMaps.iOS;
using Xamarin.Forms;
using Xunit;

// The app keeps its state in statics (App.Master, Application.Current, the database): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MetroMaps.Tests
{
    /// <summary>Drives the app as the start program launches it, as a user would.</summary>
    static class Phone
    {
        static readonly string Sandbox = Path.Combine(Path.GetTempPath(), "MetroMaps.Tests." + Environment.ProcessId);

        /// <summary>Launches the app, by default on a fresh database.</summary>
        public static AppDelegate Launch(bool freshDatabase = true)
        {
            AppDelegate.PrepareSandbox(Sandbox);
            if (freshDatabase)
            {
                File.Delete(Path.Combine(Sandbox, "Library", "RecordatoriodB.db3"));
            }
            var phone = new AppDelegate();
            phone.FinishedLaunching();
            return phone;
        }

        /// <summary>Launches the app and taps the welcome page's button.</summary>
        public static AppDelegate Start(bool freshDatabase = true)
        {
            var phone = Launch(freshDatabase);
            Click(phone.Application.MainPage, "Comenzar");
            return phone;
        }

        public static Page Shown => App.Navigator.CurrentPage;

        public static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        public static List<string> Texts(Element element) =>
            Descendants(element).OfType<Label>().Select(label => label.Text).ToList();

        public static void Click(Page page, string text) =>
            Descendants(page).OfType<Button>().Single(button => button.Text == text).SendClicked();

        /// <summary>The cells that the page's list shows, made from its template and items.</summary>
        public static List<Cell> Cells(Page page) =>
            Descendants(page).OfType<ListView>().Single().TemplatedItems.ToList();

        public static List<string> CellTexts(Page page, int label = 0) =>
            Cells(page).Select(cell => Texts(((ViewCell)cell).View)[label]).ToList();

        public static string MapUrl(Page page) =>
            ((UrlWebViewSource)Descendants(page).OfType<WebView>().Single().Source).Url;

        /// <summary>Taps the cell whose first label reads <paramref name="text"/>.</summary>
        public static void Tap(Page page, string text)
        {
            var view = Cells(page).Select(cell => ((ViewCell)cell).View).First(v => Texts(v)[0] == text);
            var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
            tap.Command.Execute(tap.CommandParameter);
        }
    }
}
