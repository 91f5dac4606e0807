/*
 * Shows the line three map: a title, a web view with a fixed hosted map URL, and a back button,
 * all built in the constructor. The layout replaces any XAML content, and the button pops this
 * page to return to the page below it.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class MapaLineaTresMBPage : ContentPage
    {
        public MapaLineaTresMBPage()
        {
            InitializeComponent();

            // Thickness is left, top, right, bottom; only iOS gets the 30 top inset, and Android
            // and Windows Phone get 20 everywhere.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Tres",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // Without FillAndExpand the web view can get no height inside the stack layout; the
            // map loads over the network on each visit.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?ll=19.468211%2C-99.154015&spn=0.145662%2C0.178185&hl=es-419&t=m&msa=0&z=12&source=embed&ie=UTF8&mid=1Cc39pBVSyl_r47_qlp9LB9lmkNs" },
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

            // The order of children is the order on screen: title, map, button.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            // Assigning Content overrides the XAML layout.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Awaits PopAsync; the page must sit on a navigation stack for the pop to work.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
