/*
 * Home page whose toolbar opens the reminder list or shows an exit confirmation. Padding leaves
 * extra top space on iOS, the first OnPlatform argument, and 20 on the other platforms.
 */
using MetroMaps.Pages;
using System;
using Xamarin.Forms;


namespace MetroMaps.Pages
{
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
			InitializeComponent ();

			Padding = Device.OnPlatform(new Thickness (10, 30, 10, 10),
				new Thickness (20), 
				new Thickness (20));

			// Handlers are attached in code, not in XAML.
			pointsButtonToolbar.Clicked += PointsButtonToolbar_Clicked;
			addButtonToolbar.Clicked += AddButtonToolbar_Clicked;

		}

		async void AddButtonToolbar_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync (new RecordatorioPage ());
		}

		async void PointsButtonToolbar_Clicked(object sender, EventArgs e)
		{

			var answer = await DisplayAlert("Confirmación", "¿Estás seguro de cerrar la aplicación?", "Si", "No");	
		}
	}
}
