/*
 * Shows the line six map in a web view between a title and a back button, built in code in the
 * constructor. Content set here replaces the XAML layout, and the button's handler pops this page
 * off the navigation stack.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class MapaLineaSeisMBPage : ContentPage
    {
        public MapaLineaSeisMBPage()
        {
            InitializeComponent();

            // iOS gets 30 at the top to clear the status bar; the other two platforms get 20 on
            // all sides.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Seis",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand lets the web view take the height left over. The URL is fixed, so the
            // map needs network access.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?mid=1H6I5ZKue2ez2gqtUuzg1hG3ryFQ" },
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

            // Title, map and button show on screen in this order.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            // Replaces what InitializeComponent loaded.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Returns to the page that pushed this one; this works only inside a navigation stack.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
