/*
 * Builds a page in code that stacks a bold heading, a web view showing a fixed route-planner
 * address from a web map service, and a back button. The markup is loaded first. Padding is set
 * next, and the code-built stack then replaces the page's content. The button's click handler pops
 * this page off the navigation stack.
 */
using System;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class GoogleMapsMBPage : ContentPage
	{
        public GoogleMapsMBPage()
		{
            InitializeComponent();
            // Device.OnPlatform takes the iOS, Android and Windows Phone values in that order;
            // Thickness(10, 30, 10, 10) is left, top, right, bottom.
            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
            new Thickness(20),
            new Thickness(20));

           

            var googleMapsLabel = new Label
            {
                Text = "Calcula tu ruta",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
            };


            //configuracion del mapa GOOGLE MAPS
            var map = new WebView
            {

                VerticalOptions = LayoutOptions.FillAndExpand,
                Source = new UrlWebViewSource
                {
                    Url = "https://www.google.es/maps/dir///@40.396764,-3.713379,6z/data=!3m1!4b1"

                }
            };
            //el boton de regresar
            var backButton = new Button
            {

                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")

            };

            //construimos el stack layout que es el contenedor de todo

            var stackLayout = new StackLayout();

            stackLayout.Children.Add(googleMapsLabel);
            // FillAndExpand on the web view makes it take all height the heading and button leave
            // free.
            stackLayout.Children.Add(map);
            stackLayout.Children.Add(backButton);
            backButton.Clicked += BackButton_Clicked;

            // Assigning Content here replaces whatever the markup loaded by InitializeComponent
            // put in the page.
            Content = stackLayout;


      

        }
        private async void BackButton_Clicked(object sender, EventArgs e)
        {
            // Returns to the previous page, which works only when this page was pushed onto a
            // navigation stack.
            await this.Navigation.PopAsync();
        }
    }
}
