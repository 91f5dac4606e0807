/*
 * Checks that the renderer registered for AdMobView makes one banner-sized AdView with the view's
 * ad unit id and requests one ad, and that setting a second view keeps that control and makes no
 * further request.
 */
using Android.Gms.Ads;
using Xunit;

namespace MetroMaps.Tests
{
    public class AdMobViewRendererTests
    {
        [Fact]
        public void TheRendererFoundForAnAdMobViewMakesOneBannerWithItsAdUnitIdAndRequestsOneAd()
        {
            var renderer = AdMobExample.Program.Render(new AdMobView { AdUnitId = "ca-app-pub-0000000000000000/1111111111" });

            var ad = Assert.IsType<AdView>(renderer.Control);
            Assert.Same(AdSize.Banner, ad.AdSize);
            Assert.Equal("ca-app-pub-0000000000000000/1111111111", ad.AdUnitId);
            Assert.Single(ad.Requests);

            renderer.SetElement(new AdMobView { AdUnitId = "ca-app-pub-0000000000000000/2222222222" });
            Assert.Same(ad, renderer.Control);
            Assert.Single(ad.Requests);
        }
    }
}
