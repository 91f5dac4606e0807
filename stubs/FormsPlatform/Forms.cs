// Stand-in for the Xamarin.Forms platform's Forms.Init(): the platform services, system resources
// and device info that Xamarin.Forms asks for, as an iOS head with no screen would give them.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            if (IsInitialized)
            {
                return;
            }
            Device.PlatformServices = new PlatformServices();
            Device.Info = new ScreenInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            IsInitialized = true;
        }

        class PlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => false;

            public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

            public string RuntimePlatform => Device.iOS;

            /// <summary>
            /// Runs the action at once on the calling thread in this stub, while Xamarin.Forms on
            /// iOS queues it to the main thread.
            /// </summary>
            public void BeginInvokeOnMainThread(Action action) => action();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public Ticker CreateTicker() => throw new NotSupportedException();

            public string GetHash(string input) => throw new NotSupportedException();

            public string GetMD5Hash(string input) => throw new NotSupportedException();

            // Font sizes of iOS's text styles; Default is what a Label gets when none is set.
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro:
                    case NamedSize.Caption:
                        return 12;
                    case NamedSize.Small:
                        return 14;
                    case NamedSize.Large:
                    case NamedSize.Subtitle:
                        return 22;
                    case NamedSize.Title:
                        return 28;
                    default:
                        return 17;
                }
            }

            public Color GetNamedColor(string name) => throw new NotSupportedException();

            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

            public void OpenUriAction(Uri uri) => throw new NotSupportedException();

            /// <summary>
            /// Throws in this stub, where Xamarin.Forms on iOS starts a repeating timer.
            /// </summary>
            public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();

            public void QuitApplication() => throw new NotSupportedException();

            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
        }

        class ScreenInfo : DeviceInfo
        {
            /// <summary>
            /// Fixed screen sizes in this stub, where Xamarin.Forms on iOS reads them from the
            /// device's main screen.
            /// </summary>
            public override Size PixelScreenSize => new Size(750, 1334);

            public override Size ScaledScreenSize => new Size(375, 667);

            public override double ScalingFactor => 2;
        }

        class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }
    }
}
