/*
 * Shows the line one map with a title and a back button. The constructor sets padding and then
 * calls CargarMapa, which builds the label, the web view with a fixed hosted map URL, and the
 * button, sets them as Content and wires the button to pop this page.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MapaLineaUnoMBPage : ContentPage
    {
        public MapaLineaUnoMBPage()
        {
            InitializeComponent();

            // iOS gets 30 at the top for the status bar; Android and Windows Phone get 20 on every
            // side.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            // Runs after InitializeComponent, so the layout built here replaces the XAML content.
            CargarMapa();
        }

        /// <summary>
        /// Each call makes a new button and a new layout, so calling it again swaps the content
        /// without adding a second handler to the same button.
        /// </summary>
        void CargarMapa()
        {
            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Uno",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand gives the map the height the label and button leave free; the map
            // loads over the network.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?ll=19.388886%2C-99.154358&spn=0.291466%2C0.356369&hl=es-419&t=m&msa=0&z=11&source=embed&ie=UTF8&mid=1oIEqlV-eHEgTsgT9NvSKugkLG9U" },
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

            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Pops back to the page that pushed this one; it needs a navigation stack.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
