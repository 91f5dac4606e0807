/*
 * Builds the route planner screen in code: a bold title, a web view that loads a fixed map
 * directions URL, and a back button, stacked top to bottom. The constructor does all the work and
 * wires the button, whose handler pops this page off the navigation stack.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class GoogleMapsPage : ContentPage
    {
        public GoogleMapsPage()
        {
            InitializeComponent();

            // OnPlatform takes the iOS, Android and Windows Phone values in that order, so only
            // iOS gets 30 at the top to keep content clear of the status bar.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));

            var googleMapsLabel = new Label
            {
                Text = "Calcula tu ruta",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand gives the web view all the height the label and button leave free;
            // without it the view can collapse inside a stack layout.
            var webView = new WebView
            {
                Source = new UrlWebViewSource { Url = "https://www.google.es/maps/dir///@40.396764,-3.713379,6z/data=!3m1!4b1" },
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

            // This replaces whatever content InitializeComponent loaded from XAML.
            Content = stackLayout;

            // Evento del botón para volver a la página anterior
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Works only when this page was pushed onto a navigation stack.
        /// </summary>
        private async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Volver a la página anterior
            await Navigation.PopAsync();
        }
    }
}
