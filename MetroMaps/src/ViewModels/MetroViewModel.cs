/*
 * Binds a title, icon and page name, and exposes a command that passes PageName to its own
 * NavigationService, which pushes the matching page.
 */
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using MetroMaps.Services;

namespace MetroMaps.ViewModels
{
    public class MetroViewModel
    {
        private NavigationService navigationService;

        public string Title { get; set; }
        public string Icon { get; set; }
        public string PageName { get; set; }

        public MetroViewModel()
        {
            navigationService = new NavigationService();
        }

        public ICommand ListEstacionesMetroCommand
        {
            get
            {
                // Each read returns a fresh command. Because the lambda reads PageName when it
                // executes, later changes to PageName take effect.
                return new RelayCommand(() =>
                {
                    this.navigationService.Navigate(this.PageName);
                });
            }
        }
    }
}
