/*
 * Builds the full metro map page in code: a title, a web view that loads an online map, and a back
 * button, stacked top to bottom so the map sits between the label and the button.
 */
using System;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MapaCompletoMetroPage : ContentPage
    {
        public MapaCompletoMetroPage()
        {
            InitializeComponent();
            // OnPlatform takes the iOS, Android and Windows Phone values in that order; all three
            // give 10 on every side here.
            Padding = Device.OnPlatform(
                new Thickness(10, 10, 10, 10),
                new Thickness(10),
                new Thickness(10)
            );

            var titleLabel = new Label
            {
                Text = "Mapa del Metro, D.F.",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center
            };

            // FillAndExpand gives the map all the height that the label and the button leave over.
            var mapWebView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://www.google.com/maps/d/viewer?mid=1M1jbYHtl8XfY8inAKl9ifNCj2ow"
                },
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

            var layout = new StackLayout();
            layout.Children.Add(titleLabel);
            layout.Children.Add(mapWebView);
            layout.Children.Add(backButton);
            // Replaces any content the XAML set during InitializeComponent.
            Content = layout;

            backButton.Clicked += BackButton_Clicked;
        }

        private async void BackButton_Clicked(object sender, EventArgs e)
        {
            // Returns to the page below this one on the navigation stack.
            await Navigation.PopAsync();
        }
    }
}
