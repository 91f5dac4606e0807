/*
 * Builds the list row for a reminder. The left side stacks bold labels bound to RecordatorioID and
 * Name. The right side stacks an italic Description label and a read-only Urgente switch. Bindings
 * use property names, so they resolve against each row's BindingContext, which the list sets to
 * its item.
 */
using Xamarin.Forms;

namespace MetroMaps.Pages.Cells
{
	class RecordatorioCells : ViewCell
	{
		public RecordatorioCells()
		{
			var title = new Label
			{
				HorizontalTextAlignment = TextAlignment.Start,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.FromHex("#a90641"),
				FontSize = 18
			};
			title.SetBinding(Label.TextProperty, "RecordatorioID");

			var name = new Label
			{
				HorizontalTextAlignment = TextAlignment.Start,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.FromHex("#a90641"),
				FontSize = 20
			};
			name.SetBinding(Label.TextProperty, "Name");

			var description = new Label
			{
				HorizontalTextAlignment = TextAlignment.Start,
				FontAttributes = FontAttributes.Italic,
				TextColor = Color.FromHex("#464646"),
				FontSize = 18
			};
			description.SetBinding(Label.TextProperty, "Description");

			// Disabled so the switch only shows the urgent flag, and a tap cannot change it.
			var urgente = new Switch
			{
				HorizontalOptions = LayoutOptions.EndAndExpand,
				BackgroundColor = Color.White,
				IsEnabled = false
			};
			urgente.SetBinding(Switch.IsToggledProperty, "Urgente");

			var titleLayout = new StackLayout
			{
				Children = { title, name },
				Orientation = StackOrientation.Vertical,
			};

			var detailLayout = new StackLayout
			{
				Children = { description, urgente },
				Orientation = StackOrientation.Vertical
			};

			var rowLayout = new StackLayout
			{
				Children = { titleLayout, detailLayout },
				Orientation = StackOrientation.Horizontal
			};

			View = rowLayout;
		}

	}
}
