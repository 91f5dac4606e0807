/*
 * Content view whose only added member is a settable ad unit identifier string.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MetroMaps
{
    public class AdMobView : ContentView
    {
        public string AdUnitId { get; set; }
    }
}
