using Xamarin.Forms;


namespace MetroMaps.Pages
{
    public partial class HorariosCostosPage : ContentPage
    {
        public HorariosCostosPage()
        {
            InitializeComponent();

            Padding = Device.OnPlatform(new Thickness(10, 30, 10, 10),
                new Thickness(20),
                new Thickness(20));
        }
    }
}
