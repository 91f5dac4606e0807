/*
 * Loads the line four information page from XAML and pads it, with a 30 top inset on iOS only.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class LineaCuatroNMBPage : ContentPage
    {
        public LineaCuatroNMBPage()
        {
            InitializeComponent();

            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));
        }
    }
}
