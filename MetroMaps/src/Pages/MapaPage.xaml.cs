/*
 * Shows a general map in an embedded web view, titled above and with a back button below, all
 * built in code in the constructor. The button's handler pops the page, returning to whichever
 * page pushed it.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MapaPage : ContentPage
    {
        public MapaPage()
        {
            InitializeComponent();

            // Thickness takes left, top, right, bottom, so iOS gets 30 at the top and 10
            // elsewhere, while the other two platforms get 20 on every side.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Google Maps",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // The URL is fixed, so the map needs network access every time the page opens.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com.mx/maps/@19.3143933,-99.2730148,15z" },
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

            // The order of children sets the order on screen: title, map, button.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// An async void handler is the form the Clicked event needs; it still awaits the pop.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
