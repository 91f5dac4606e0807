// Example of the AdMob banner renderer: finds the renderer registered for AdMobView through
// Xamarin.Forms' Registrar, as the Android platform does, gives it an AdMobView and prints the
// native control it made (on the Android and ads stand-ins in stubs/Android).
// Usage: AdMobExample <ad unit id>
using System;
using System.Linq;
using System.Reflection;
using Android.Gms.Ads;
using MetroMaps;
using Xam.FormsPlugin.Android;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AdMobExample
{
    public static class Program
    {
        public static ViewRenderer Render(AdMobView view)
        {
            Registrar.RegisterRenderers(typeof(AdMobViewRenderer).Assembly
                .GetCustomAttributes<ExportRendererAttribute>().ToArray<HandlerAttribute>());

            var renderer = Registrar.Registered.GetHandlerForObject<ViewRenderer>(view);
            renderer.SetElement(view);
            return renderer;
        }

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: AdMobExample <ad unit id>");
                return 2;
            }

            AdMobViewRenderer.Init();
            var renderer = Render(new AdMobView { AdUnitId = args[0] });
            var ad = (AdView)renderer.Control;
            Console.WriteLine("Renderer: " + renderer.GetType().FullName);
            Console.WriteLine("Native control: " + ad.GetType().FullName);
            Console.WriteLine("Size: " + ad.AdSize);
            Console.WriteLine("Ad unit id: " + ad.AdUnitId);
            Console.WriteLine("Ad requests: " + ad.Requests.Count);
            return 0;
        }
    }
}
