/*
 * Loads this page's layout from markup, then sets padding per platform, with extra top space on
 * iOS.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class AddPage : ContentPage
    {
        public AddPage ()
        {
            InitializeComponent ();

            Padding = Device.OnPlatform (new Thickness (10, 30, 10, 10),
                new Thickness (20),
                new Thickness (20));
        }
	}
}
