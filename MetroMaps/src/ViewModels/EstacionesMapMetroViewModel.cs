/*
 * Item view model for a station list entry that holds display strings and a map marker, and whose
 * command passes PageName to a navigation service that each instance creates for itself.
 */
using GalaSoft.MvvmLight.Command;
using MetroMaps.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace MetroMaps.ViewModels
{
    public class EstacionesMapMetroViewModel
    {
        NavigationService navigationService;
        public string Title { get; set; }
        public string Icon { get; set; }
        public string Description { get; set; }
        public string Marker { get; set; }
        public string PageName { get; set; }

        public EstacionesMapMetroViewModel()
        {
            this.navigationService= new NavigationService();
        }
       
        public ICommand ListEstacionesMetroItemCommand
        {
            get
            {
                // A new command is built on every read of this property, and PageName is read when
                // the command runs, not when it is built.
                return new RelayCommand(
                    () =>
                    {
                        navigationService.Navigate(PageName);
                    });
            }
        }
    }
}
