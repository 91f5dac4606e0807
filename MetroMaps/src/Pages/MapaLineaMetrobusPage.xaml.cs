/*
 * Loads its layout from XAML and applies platform padding, and holds a prompt saying the maps need
 * an internet connection.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
    public partial class MapaLineaMetrobusPage : ContentPage
    {
        public MapaLineaMetrobusPage()
        {
            InitializeComponent();

            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            verMensaje();
        }

        async void verMensaje()
        {
            // DisplayAlert returns true for Si and false for No.
            bool respuestaAlert = await DisplayAlert("Confirmar", "Para poder visualizar los mapas de una forma correcta es necesatio tener una conexión a internet, ¿Deseas continuar?", "Si", "No");
            // On No, a new MetrobusPage is pushed on top, so this page stays beneath it; on Si the
            // user stays here.
            if (respuestaAlert == false)
            {

                await Navigation.PushAsync(new MetrobusPage());
                return;

            }
        }
    }
}
