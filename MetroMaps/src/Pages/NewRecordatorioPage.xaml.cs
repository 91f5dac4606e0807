/*
 * Form for creating a reminder. It checks the title and description, then builds a Recordatorio
 * that includes the switch value. It inserts the reminder through a short-lived DataAccess, clears
 * the fields and pops back to the list, whose OnAppearing reloads it.
 */
using MetroMaps.Pages.Classes;
using MetroMaps.Services;
using System;
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class NewRecordatorioPage : ContentPage
	{
		public NewRecordatorioPage()
		{
			InitializeComponent ();
			Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
				new Thickness(20),
				new Thickness(20));

			agregarButton.Clicked += AgregarButton_Clicked;
			backButton.Clicked += BackButton_Clicked;

		}

		async void BackButton_Clicked(object sender, EventArgs e)
		{
			await Navigation.PopAsync();
		}

		async void AgregarButton_Clicked(object sender, EventArgs e)
		{

			// Null or empty text fails, but whitespace-only text passes. After the alert, focus
			// returns to the missing field.
			if (string.IsNullOrEmpty(nameEntry.Text))
			{
				await DisplayAlert("Error", "Debe ingresar un título a su recordatorio", "Aceptar");
				nameEntry.Focus();
				return;
			}

			if (string.IsNullOrEmpty(descriptionEditor.Text))
			{
				await DisplayAlert("Error", "Debe ingresar una descripción a su recordatorio", "Aceptar");
				descriptionEditor.Focus();
				return;
			}

			var recordatorio = new Recordatorio
			{
				Name = nameEntry.Text,
				Description = descriptionEditor.Text,
				Urgente = urgenteSwitch.IsToggled
			};

			// The using block disposes the data access right after the insert.
			using (var data = new DataAccess())
			{
				data.Insert(recordatorio);
			}

			limpiarCampos();
				
			await Navigation.PopAsync();
		}

		void limpiarCampos()
		{
			nameEntry.Text = string.Empty;
			descriptionEditor.Text = string.Empty;
		}
	}
}
