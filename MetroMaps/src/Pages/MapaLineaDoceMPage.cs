/*
 * Builds in code a page with the line's title, a web view loading its map picture from the web,
 * and a back button, stacked top to bottom. The markup loads first, and assigning the stack to
 * Content afterwards replaces whatever the markup set.
 */
using System;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class MapaLineaDoceMPage : ContentPage
	{
		public MapaLineaDoceMPage()
		{
			InitializeComponent();

			Padding = Device.OnPlatform(
				new Thickness(10, 30, 10, 10), 
				new Thickness(20), 
				new Thickness(20));

			Label mapa = new Label
			{
				Text = "Mapa Línea Doce",
				FontSize = 18,
				TextColor = Color.FromHex("#a90641"),
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Center
			};

			var wv = new WebView();
			wv.Source = new UrlWebViewSource
			{
				Url = "https://upload.wikimedia.org/wikipedia/commons/f/f8/MetroDF_Proyecto_L%C3%ADnea_12.jpg"
			};
			// FillAndExpand makes the web view fill the height left between the title and the
			// 40-unit button.
			wv.VerticalOptions = LayoutOptions.FillAndExpand;

			var backButton = new Button
			{
				Text = "Regresar",
				HeightRequest = 40,
				FontSize = 18,
				BorderRadius = 10,
				BackgroundColor = Color.FromHex("#a90641"),
				TextColor = Color.FromHex("#fcfad0")
			};

			var layout = new StackLayout();

			layout.Children.Add(mapa);
			layout.Children.Add(wv);
			layout.Children.Add(backButton);

			Content = layout;


			backButton.Clicked += BackButton_Clicked;

		}

		/// <summary>
		/// Pops this page off the navigation stack it was pushed onto, returning to the previous
		/// page.
		/// </summary>
		private async void BackButton_Clicked(object sender, EventArgs e)
		{
			await Navigation.PopAsync();
		}

	}
}
