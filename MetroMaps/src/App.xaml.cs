/*
 * Starts on a WelcomePage; Master and Navigator stay null until something outside this class sets
 * them.
 */
using MetroMaps.Pages;
using Xamarin.Forms;

namespace MetroMaps
{
    public partial class App : Application
    {
        public static MasterPage Master { get; set; }

        public static NavigationPage Navigator { get; set; }

        public App()
        {
            InitializeComponent();

            MainPage = new WelcomePage();
        }
    }
}
