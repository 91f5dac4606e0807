/*
 * Creates one MainViewModel at construction and exposes it as Main.
 */
using MetroMaps.ViewModels;

namespace MetroMaps.Infrastructure
{
	public class InstanceLocator
	{
		public MainViewModel Main{ get; set; }

		public InstanceLocator()
		{
			Main = new MainViewModel();
		}
	}
}
