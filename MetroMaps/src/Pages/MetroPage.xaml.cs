/*
 * Loads the metro page from its XAML and pads it per platform: 30 on top and 10 elsewhere on iOS,
 * 20 on every side otherwise.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MetroPage : ContentPage
    {
        public MetroPage()
        {
            InitializeComponent();
            Padding = Device.OnPlatform(
                new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20)
            );
        }
    }
}
