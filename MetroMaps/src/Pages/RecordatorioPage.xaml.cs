/*
 * Lists stored reminders and routes to the create and edit pages. LoadList runs from the
 * constructor and again in OnAppearing, so returning from a pushed page shows the changed data.
 */
using System;
using MetroMaps.Pages.Cells;
using MetroMaps.Pages.Classes;
using MetroMaps.Services;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class RecordatorioPage : ContentPage
	{
		public RecordatorioPage()

		{
			InitializeComponent();

			Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
				new Thickness(20),
				new Thickness(20));

			listaListView.ItemTemplate = new DataTemplate(typeof(RecordatorioCells));
			listaListView.RowHeight = 85;
			listaListView.ItemTapped += listaListView_ItemTapped;


			LoadList();

			newRecordatoriorButton.Clicked += NewRecordatoriorButton_Clicked;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			LoadList();
		}

		void LoadList()
		{
			using (var data = new DataAccess())
			{
				listaListView.ItemsSource = data.GetRecordatorios();

				// Shows the edit hint only when there is at least one reminder.
				if (data.GetRecordatorios().Count != 0)
				{
					editarLabel.IsVisible = true;
				}
				else
				{
					editarLabel.IsVisible = false;
				}
			}
		}

		async void NewRecordatoriorButton_Clicked(object sender, EventArgs e)
		{
			await Navigation.PushAsync(new NewRecordatorioPage());
		}

		async void listaListView_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			// If the tapped item is not a Recordatorio, the "as" cast passes null to the edit
			// page.
			await Navigation.PushAsync(new EditRecordatorioPage(e.Item as Recordatorio));
		}
	}
}
