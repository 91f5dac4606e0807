/*
 * Holds one image source string for a metro map view to bind to.
 */
using GalaSoft.MvvmLight.Command;
using MetroMaps.Services;
using Xamarin.Forms;

namespace MetroMaps.ViewModels
{
    public class MapasMetroViewModel
    {
        public string Image { get; set; }       
    }
}
