/*
 * Loads its layout from markup, then pads every side by 10 except the top, which gets 30 on iOS
 * and 20 elsewhere.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class MapaLineaMetroMPage : ContentPage
	{
		public MapaLineaMetroMPage()
		{
			InitializeComponent();

			Padding = Device.OnPlatform(
				new Thickness(10, 30, 10, 10), 
				new Thickness(10, 20, 10, 10), 
				new Thickness(10, 20, 10, 10));


		}
	}
}
