/*
 * Shows the shared AdMobView on Android as a native banner AdView, which is built once on first
 * attach with the element's ad unit id and sent one default ad request.
 */
using Android.Gms.Ads;
using MetroMaps;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(AdMobView), typeof(Xam.FormsPlugin.Android.AdMobViewRenderer))]

namespace Xam.FormsPlugin.Android
{
    public class AdMobViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer
    {
        public static void Init()
        {
        }
        
        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            
            // The cast gives null when the attached element is not an AdMobView, and then no
            // control is created.
            var newView = Element as AdMobView;
          
            // Create the control
            if (newView != null && e.OldElement == null)
            {
                AdView nativeAdView = new AdView(Context)
                {
                    AdSize = AdSize.Banner,
                    AdUnitId = newView.AdUnitId
                };

                AdRequest.Builder builder = new AdRequest.Builder();
                nativeAdView.LoadAd(builder.Build());

                // Later element changes carry an OldElement, so they skip creation and keep this
                // AdView as the native control.
                SetNativeControl(nativeAdView);
            }
        }
    }
}
