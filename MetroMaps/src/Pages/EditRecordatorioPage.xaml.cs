/*
 * Lets the user edit or delete one stored reminder. The constructor copies the reminder's name,
 * description and urgent flag into the page's controls and wires up three buttons. Update checks
 * that name and description are non-empty, writes the control values back into the reminder, saves
 * it through a short-lived DataAccess, shows a confirmation and pops the page. Delete first asks
 * the user to confirm, then removes the record and pops the page. Back only pops.
 */
using MetroMaps.Pages.Classes;
using MetroMaps.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MetroMaps.Pages
{
    public partial class EditRecordatorioPage : ContentPage
    {
        /// <summary>
        /// The reminder given by the caller; Update writes the edited values into this object
        /// before saving it.
        /// </summary>
        private Recordatorio recordatorio;

        public EditRecordatorioPage(Recordatorio recordatorio)
        {
            InitializeComponent();
            this.recordatorio = recordatorio;

            // Device.OnPlatform takes the iOS, Android and Windows Phone values in that order, so
            // only iOS gets the 30-unit top inset.
            this.Padding = Device.OnPlatform(
                new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20)
            );
            this.nameEntry.Text = recordatorio.Name;
            this.descriptionEditor.Text = recordatorio.Description;
            this.urgenteSwitch.IsToggled = recordatorio.Urgente;
            this.updateButton.Clicked += updateButton_Clicked;
            this.deleteButton.Clicked += deleteButton_Clicked;
            this.backButton.Clicked += backButton_Clicked;
        }

        async void updateButton_Clicked(object sender, EventArgs e)
        {
            // Validation stops at the first empty field. It shows an alert, focuses that field and
            // returns without touching the reminder or the database.
            if (string.IsNullOrEmpty(this.nameEntry.Text))
            {
                await this.DisplayAlert(
                    "Error",
                    "Debe ingresar un título a su recordatorio",
                    "Aceptar");
                this.nameEntry.Focus();
                return;
            }

            if (string.IsNullOrEmpty(this.descriptionEditor.Text))
            {
                await this.DisplayAlert(
                    "Error",
                    "Debe ingresar una descripción a su recordatorio",
                    "Aceptar");
                this.descriptionEditor.Focus();
                return;
            }

            // Values are copied only after both checks pass, so a rejected edit leaves the
            // reminder's fields unchanged.
            recordatorio.Name = this.nameEntry.Text;
            recordatorio.Description = this.descriptionEditor.Text;
            recordatorio.Urgente = this.urgenteSwitch.IsToggled;

            // Each save opens its own connection, which is disposed when the using block ends.
            using (var dataAccess = new DataAccess())
            {
                dataAccess.Update(recordatorio);
            }

            await this.DisplayAlert(
                "Confirmación",
                "Recordatorio actualizado correctamente",
                "Aceptar");
            await Navigation.PopAsync();
        }

        async void deleteButton_Clicked(object sender, EventArgs e)
        {
            var confirm = await DisplayAlert(
                "Confirmación",
                "¿Estás seguro de eliminar este recordatorio?",
                "Si",
                "No");

            // Choosing "No" returns before any database call, and the page stays open.
            if (!confirm)
            {
                return;
            }

            using (var dataAccess = new DataAccess())
            {
                dataAccess.Delete(recordatorio);
            }

            await this.DisplayAlert(
                "Confirmación",
                "Recordatorio borrado correctamente",
                "Aceptar");
            await Navigation.PopAsync();
        }

        async void backButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }
    }
}
