/*
 * Loads its layout from markup, then pads iOS 10, 30, 10, 10 and the other platforms 20 on every
 * side.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class LineaCuatroSMBPage : ContentPage
	{
		public LineaCuatroSMBPage()
		{
			InitializeComponent ();

			Padding = Device.OnPlatform(
				new Thickness (10, 30, 10, 10),
				new Thickness (20),
				new Thickness (20));


		}
	}
}
