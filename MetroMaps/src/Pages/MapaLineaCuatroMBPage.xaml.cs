/*
 * Shows the line four map in a web view between a title and a back button, all created in the
 * constructor. The layout replaces any XAML content, and the button's handler pops this page off
 * the navigation stack.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class MapaLineaCuatroMBPage : ContentPage
    {
        public MapaLineaCuatroMBPage()
        {
            InitializeComponent();

            // Thickness is left, top, right, bottom; iOS gets the larger 30 top to clear the
            // status bar, and the other platforms get 20 on each side.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Cuatro",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // Without FillAndExpand the web view can collapse to nothing inside the stack layout;
            // the map itself comes over the network from this fixed URL.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?ll=19.437295%2C-99.122086&spn=0.072845%2C0.088921&hl=es-419&t=m&msa=0&z=13&source=embed&ie=UTF8&mid=1Q04S7b-twN6PiWbv5ii9kJLDLx0" },
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };

            // Children show in this order: title, map, then button at the bottom.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            // This replaces the content InitializeComponent loaded.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Pops back to the page that pushed this one; it needs the page to be on a navigation
        /// stack.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
