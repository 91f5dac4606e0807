/*
 * Backs one menu entry: Icon and Title for display, plus a command that passes PageName to a
 * NavigationService owned by this item.
 */
using GalaSoft.MvvmLight.Command;
using MetroMaps.Services;
using System.Windows.Input;

namespace MetroMaps.ViewModels
{
    public class MenuItemViewModel
    {
        private NavigationService navigationService;

        public string Icon { get; set; }

        public string Title { get; set; }

        public string PageName { get; set; }

        public MenuItemViewModel()
        {
            navigationService = new NavigationService();
        }

        public ICommand NavigateCommand
        {
            get
            {
                // A new RelayCommand is built on every read of the property. PageName is read when
                // the command runs, not when the command is created.
                return new RelayCommand(() =>
                {
                    this.navigationService.Navigate(this.PageName);
                });
            }
        }
    }
}
