/*
 * Loads the menu page from its XAML and adds no code of its own.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MenuPage : ContentPage
    {
        public MenuPage()
        {
            InitializeComponent();
        }
    }
}
