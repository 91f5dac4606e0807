/*
 * Item view model for a line list entry whose command sends PageName to a navigation service that
 * each instance creates for itself.
 */
using GalaSoft.MvvmLight.Command;
using MetroMaps.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace MetroMaps.ViewModels
{
    public class LineasMetroViewModel
    {
        NavigationService navigationService;

        public string Icon { get; set; }
        public string Description { get; set; }
        public string PageName { get; set; }
        public LineasMetroViewModel()
        {
            this.navigationService= new NavigationService();
        }
       
        public ICommand ListLineasMetroItemCommand
        {
            get
            {
                // A new command is built on every get, and PageName is read when the command
                // executes, not when it is built.
                return new RelayCommand(
                    () =>
                    {
                        navigationService.Navigate(PageName);
                    });
            }
        }
    }
}
