/*
 * Defines one navigation page per subway line, in two forms. The map pages build their whole view
 * in code: a bold centered title, a web view that loads the line's diagram from a remote URL, and
 * a back button, stacked top to bottom. Tapping the button pops the page off the navigation stack
 * it was pushed onto. The plain line pages only call InitializeComponent and set
 * platform-dependent padding, creating no views in code. No page shares state with another; each
 * constructor wires up everything its page needs.
 */
using System;

using Xamarin.Forms;

namespace MetroMaps.Pages
{
    #region LineaNueve
    public partial class MapaLineaNueveMPage : ContentPage
    {
        /// <summary>
        /// Builds the Line Nine map page in code: InitializeComponent, then padding, then the three
        /// views, then Content, and finally the click handler.
        /// </summary>
        public MapaLineaNueveMPage()
        {
            // Runs before anything else here; whatever it may set as Content is overwritten by the
            // assignment further down, so the visible layout comes only from this constructor.
            InitializeComponent();


            // Device.OnPlatform returns the Thickness for the running platform. Thickness takes
            // left, top, right, bottom, so iOS gets 10 on the sides and bottom but 30 on top,
            // while Android and Windows Phone get 20 on every edge.
            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            // Title shown above the map; its hex color is the same one used as the back button's
            // background, so the page has a single accent color.
            var itemTitle = new Label
            {
                Text = "Mapa Línea Nueve",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // The diagram is fetched over the network each time the page is shown rather than read
            // from the app, so it appears only when the image host is reachable. FillAndExpand
            // gives the web view all vertical space left after the title and button.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/e/ed/Mexico_City_Metro_line_9.svg",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Fixed 40-unit height with rounded corners; the background reuses the title's hex
            // color, and the text uses a second hex color.
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            // Children are laid out top to bottom in the listed order, so the title stays at the
            // top and the button is pushed to the bottom edge by the expanding web view.
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            // Replaces the page's content with the stack built above.
            Content = stackLayout;

            // Attached once per page instance, so each page's button only ever pops its own page.
            backButton.Clicked += BackButton_Clicked;
        }

        /// <summary>
        /// Declared async void because event handlers must return void; the await lets the pop run
        /// without blocking the UI thread.
        /// </summary>
        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            // Removes this page from the top of the navigation stack, returning to the page
            // beneath it; this only works when the page was reached by a push onto a navigation
            // stack.
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaOcho
    public partial class MapaLineaOchoMPage : ContentPage
    {
        /// <summary>
        /// Same layout, colors and back behavior as the Line Nine page; only the title text and
        /// diagram URL differ, so any layout change to one map page has to be repeated in every map
        /// page to keep them consistent.
        /// </summary>
        public MapaLineaOchoMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            var itemTitle = new Label
            {
                Text = "Mapa Línea Ocho",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // Line Eight diagram, loaded as an SVG image directly into the web view.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/4/40/Mexico_City_Metro_line_8.svg",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            Content = stackLayout;

            backButton.Clicked += BackButton_Clicked;
        }

        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaSeis
    public partial class MapaLineaSeisMPage : ContentPage
    {
        /// <summary>
        /// Line Six map page, built exactly like the other map pages, with its own title and URL.
        /// </summary>
        public MapaLineaSeisMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            var itemTitle = new Label
            {
                Text = "Mapa Línea Seis",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // Line Six diagram, also an SVG loaded straight into the web view.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/a/ad/Mexico_City_Metro_line_6.svg",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            Content = stackLayout;

            // Attached after Content is set, as in the other map pages.
            backButton.Clicked += BackButton_Clicked;
        }

        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaSiete
    public partial class MapaLineaSieteMPage : ContentPage
    {
        /// <summary>
        /// Line Seven map page, following the same construction order as the others.
        /// </summary>
        public MapaLineaSieteMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            var itemTitle = new Label
            {
                Text = "Mapa Línea Siete",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // Line Seven diagram, also an SVG.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/6/62/Mexico_City_Metro_line_7.svg",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            Content = stackLayout;

            backButton.Clicked += BackButton_Clicked;
        }

        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaTres
    public partial class MapaLineaTresMPage : ContentPage
    {
        /// <summary>
        /// Line Three map page, identical in structure to the other map pages.
        /// </summary>
        public MapaLineaTresMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            var itemTitle = new Label
            {
                Text = "Mapa Línea Tres",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // Line Three diagram, also an SVG.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/1/13/Mexico_City_Metro_line_3.svg",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            Content = stackLayout;

            backButton.Clicked += BackButton_Clicked;
        }

        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaUno
    public partial class MapaLineaUnoMPage : ContentPage
    {
        /// <summary>
        /// Line One map page; the layout matches the others, but the image source differs.
        /// </summary>
        public MapaLineaUnoMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
            var itemTitle = new Label
            {
                Text = "Mapa Línea Uno",
                FontSize = 18,
                TextColor = Color.FromHex("#a90641"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,

            };

            // Unlike the other map pages, this URL points to a PNG rendering of the diagram rather
            // than the SVG file, so the web view shows a fixed-resolution raster image instead of
            // a vector one.
            var webView = new WebView
            {
                Source = new UrlWebViewSource
                {
                    Url = "https://upload.wikimedia.org/wikipedia/commons/thumb/3/37/Mexico_City_Metro_line_1.svg/902px-Mexico_City_Metro_line_1.svg.png",
                },
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var backButton = new Button
            {
                Text = "Regresar",
                FontSize = 18,
                HeightRequest = 40,
                BorderRadius = 10,
                BackgroundColor = Color.FromHex("#a90641"),
                TextColor = Color.FromHex("#fcfad0")
            };
            var stackLayout = new StackLayout
            {
                Children =
                {
                     itemTitle,
                     webView,
                     backButton
                }
            };

            Content = stackLayout;

            backButton.Clicked += BackButton_Clicked;
        }

        async void BackButton_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopAsync();

        }
    }
    #endregion

    #region LineaA
    public partial class LineaAMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line A: unlike the map pages, it creates no views, back button or
        /// handlers in code, only calling InitializeComponent and setting padding.
        /// </summary>
        public LineaAMPage()
        {
            InitializeComponent();


            // Same padding values as the map pages: 30 on top for iOS, 20 on every edge elsewhere.
            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaB
    public partial class LineaBMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line B, built the same way as the Line A page.
        /// </summary>
        public LineaBMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaCinco
    public partial class LineaCincoMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line Cinco, with no views added in code.
        /// </summary>
        public LineaCincoMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaCuatro
    public partial class LineaCuatroMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line Cuatro, with no views added in code.
        /// </summary>
        public LineaCuatroMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaDoce
    public partial class LineaDoceMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line Doce, with no views added in code.
        /// </summary>
        public LineaDoceMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaDos
    public partial class LineaDosMPage : ContentPage
    {
        /// <summary>
        /// Plain page for Line Dos, with no views added in code.
        /// </summary>
        public LineaDosMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaNueve
    public partial class LineaNueveMPage : ContentPage
    {
        /// <summary>
        /// Separate from MapaLineaNueveMPage despite sharing its region name: this class loads no
        /// diagram and has no back button of its own.
        /// </summary>
        public LineaNueveMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaOcho
    public partial class LineaOchoMPage : ContentPage
    {
        /// <summary>
        /// Plain Line Ocho page, distinct from the Line Ocho map page above.
        /// </summary>
        public LineaOchoMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaSeis
    public partial class LineaSeisMPage : ContentPage
    {
        /// <summary>
        /// Plain Line Seis page, distinct from the Line Seis map page above.
        /// </summary>
        public LineaSeisMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaSiete
    public partial class LineaSieteMPage : ContentPage
    {
        /// <summary>
        /// Plain Line Siete page, distinct from the Line Siete map page above.
        /// </summary>
        public LineaSieteMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaTres
    public partial class LineaTresMPage : ContentPage
    {
        /// <summary>
        /// Plain Line Tres page, distinct from the Line Tres map page above.
        /// </summary>
        public LineaTresMPage()
        {
            InitializeComponent();


            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion

    #region LineaUno
    public partial class LineaUnoMPage : ContentPage
    {
        /// <summary>
        /// Plain Line Uno page, distinct from the Line Uno map page, which loads the PNG diagram.
        /// </summary>
        public LineaUnoMPage()
        {
            InitializeComponent();


            // Padding is the only thing set in code here; any change to it has to be repeated in
            // every page to keep their margins matching.
            Padding = Device.OnPlatform(
           iOS: new Thickness(10, 30, 10, 10),
           Android: new Thickness(20, 20, 20, 20),
           WinPhone: new Thickness(20, 20, 20, 20));
        }

    }
    #endregion
}
