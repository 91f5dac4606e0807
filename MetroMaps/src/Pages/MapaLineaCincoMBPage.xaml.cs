/*
 * Shows the line five map: a title label, a web view filling the middle with a fixed hosted map
 * URL, and a back button, all created in the constructor. Setting Content discards any layout
 * loaded from XAML, and tapping the button pops this page.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MapaLineaCincoMBPage : ContentPage
    {
        public MapaLineaCincoMBPage()
        {
            InitializeComponent();

            // iOS gets a 30 top inset for the status bar; Android and Windows Phone get 20 all
            // round.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Mapa Línea Cinco",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand lets the web view take the height left over; the map loads over the
            // network from this fixed URL.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.com/maps/d/viewer?ll=19.47695%2C-99.093933&spn=0.113287%2C0.145912&hl=es-419&t=m&msa=0&z=12&source=embed&ie=UTF8&mid=1mLeCPllOZH_J_TKyXXuLsweLkPU" },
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

            // The label, web view and button appear in this order, with the button held at its 40
            // height request.
            var stackLayout = new StackLayout
            {
                Children = { googleMapsLabel, webView, backButton }
            };

            // Assigning Content here replaces whatever InitializeComponent set up.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Needs the page to be on a navigation stack; popping returns to the page that pushed it.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
