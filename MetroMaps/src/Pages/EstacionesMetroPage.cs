/*
 * Stations page that only initializes its components and sets platform padding: 30 on top for iOS,
 * 20 elsewhere, and 10 on the other edges.
 */
using Xamarin.Forms;
namespace MetroMaps.Pages
{
    public partial class EstacionesMetroPage : ContentPage
    {
        public EstacionesMetroPage()
        {
            InitializeComponent();

            Padding = Device.OnPlatform(
                iOS: new Thickness(10, 30, 10, 10),
                Android: new Thickness(10, 20, 10, 10),
                WinPhone: new Thickness(10, 20, 10, 10));
        }

    }
}
