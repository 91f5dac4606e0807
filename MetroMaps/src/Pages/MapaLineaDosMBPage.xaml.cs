/*
 * Shows the line two map: a title, a web view loading a fixed hosted map URL, and a back button,
 * all built in code in the constructor. Assigning Content overrides any XAML layout, and tapping
 * the button pops this page.
 */
using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class MapaLineaDosMBPage : ContentPage
    {
        public MapaLineaDosMBPage()
        {
            InitializeComponent();

            // iOS gets 30 at the top for the status bar; Android and Windows Phone get an even 20.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Dos",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand gives the web view the space between label and button; the map needs
            // network access on each visit.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?ll=19.395039%2C-99.118309&spn=0.145728%2C0.178185&hl=es-419&t=m&msa=0&z=12&source=embed&ie=UTF8&mid=1yN0SbjvNDfh1U4makzVcXznz24Y" },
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

            // The children's order is their order on screen, top to bottom.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            // This replaces anything InitializeComponent set as content.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Await the pop so the page leaves the stack before the handler ends; this needs a
        /// navigation stack.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
