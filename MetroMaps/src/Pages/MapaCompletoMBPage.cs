/*
 * Builds in code a page with the full-network title, a web view loading the map from the web, and
 * a back button, stacked top to bottom. The markup loads first, then the code-built stack is
 * assigned to Content and replaces whatever the markup put there.
 */
using System;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class MapaCompletoMBPage : ContentPage
	{
		public MapaCompletoMBPage()
		{
			InitializeComponent();

			// Unlike the single-line pages, every platform gets 10 on all sides, including the iOS
			// top.
			Padding = Device.OnPlatform(
				new Thickness(10, 10, 10, 10), 
				new Thickness(10), 
				new Thickness(10));

			Label mapa = new Label
			{
				Text = "Mapa del Metrobús, D.F.",
				FontSize = 18,
				TextColor = Color.FromHex("#a90641"),
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Center
			};


			var wv = new WebView();
			wv.Source = new UrlWebViewSource
			{
				Url = "https://www.google.com/maps/d/viewer?mid=1BZCp0nSByXUIS1M6eGR4ViQBJ-k&hl=es"
			};
			// FillAndExpand lets the web view take all the height the title and the 40-unit button
			// leave.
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
		/// Pops this page off the navigation stack it was pushed onto, returning to the page below.
		/// </summary>
		private async void BackButton_Clicked(object sender, EventArgs e)
		{
			await Navigation.PopAsync();
		}
	}
}
