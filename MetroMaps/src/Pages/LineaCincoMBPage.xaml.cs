/*
 * Loads a line information page from its XAML and applies platform padding: 30 at the top on iOS,
 * 20 elsewhere.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class LineaCincoMBPage : ContentPage
    {
        public LineaCincoMBPage()
        {
            InitializeComponent();

            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));
        }
    }
}
