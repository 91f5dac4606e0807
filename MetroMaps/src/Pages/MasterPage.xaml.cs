/*
 * Each time it appears, it publishes itself and its Navigator through App's static properties.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages
{
	public partial class MasterPage : MasterDetailPage
	{
		public MasterPage()
		{
			InitializeComponent();
		}


		protected override void OnAppearing()
		{
			base.OnAppearing();
			App.Master = this;
			App.Navigator = this.Navigator;
		}
	}
}
