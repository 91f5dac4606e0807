/*
 * Turns page-name strings from menu and view-model commands into page instances and pushes them
 * onto the app's shared navigator. Each call first closes the master/detail drawer by clearing
 * App.Master.IsPresented. It then builds a new page and hides its back button. The page is pushed
 * with "Atrás" set as its back-button title. "MainPage" pops back to the root instead of pushing.
 * Unknown names only close the drawer. SetMainPage swaps the application's root page.
 */
using System.Threading.Tasks;
using MetroMaps.Pages;
using Xamarin.Forms;

namespace MetroMaps.Services
{
    public class NavigationService
    {
        /// <summary>
        /// async void, so the caller returns as soon as the first await starts and cannot wait for
        /// the push. Names must match a case label exactly, since a switch on a string is ordinal
        /// and case-sensitive. For example, "LineaUnoMPage" pushes a new LineaUnoMPage, but
        /// "lineaunompage" matches nothing.
        /// </summary>
        public async void Navigate(string pageName)
        {
            // The drawer is closed before the switch, so even a name with no matching case hides
            // the menu.
            App.Master.IsPresented = false;

            switch (pageName)
            {
                //Metro
                case "MetroPage":
                    // Every case creates a new instance, so opening the same page twice puts two
                    // copies on the stack.
                    await Navigate(new MetroPage());
                    break;
                case "EstacionesMetroPage":
                    await Navigate(new EstacionesMetroPage());
                    break;
                case "MapaCompletoMetroPage":
                    await Navigate(new MapaCompletoMetroPage());
                    break;
                case "LineaUnoMPage":
                    await Navigate(new LineaUnoMPage());
                    break;
                case "LineaDosMPage":
                    await Navigate(new LineaDosMPage());
                    break;
                case "LineaTresMPage":
                    await Navigate(new LineaTresMPage());
                    break;
                case "LineaCuatroMPage":
                    await Navigate(new LineaCuatroMPage());
                    break;
                case "LineaCincoMPage":
                    await Navigate(new LineaCincoMPage());
                    break;
                case "LineaSeisMPage":
                    await Navigate(new LineaSeisMPage());
                    break;
                case "LineaSieteMPage":
                    await Navigate(new LineaSieteMPage());
                    break;
                case "LineaOchoMPage":
                    await Navigate(new LineaOchoMPage());
                    break;
                case "LineaNueveMPage":
                    await Navigate(new LineaNueveMPage());
                    break;
                case "LineaAMPage":
                    await Navigate(new LineaAMPage());
                    break;
                case "LineaBMPage":
                    await Navigate(new LineaBMPage());
                    break;
                case "LineaDoceMPage":
                    await Navigate(new LineaDoceMPage());
                    break;
                case "MapaLineaMetroMPage":
                    await Navigate(new MapaLineaMetroMPage());
                    break;
                // The map cases follow the same pattern as the line cases: build a new page and
                // push it through the helper.
                case "MapaLineaUnoMPage":
                    await Navigate(new MapaLineaUnoMPage());
                    break;
                case "MapaLineaDosMPage":
                    await Navigate(new MapaLineaDosMPage());
                    break;
                case "MapaLineaTresMPage":
                    await Navigate(new MapaLineaTresMPage());
                    break;
                case "MapaLineaCuatroMPage":
                    await Navigate(new MapaLineaCuatroMPage());
                    break;
                case "MapaLineaCincoMPage":
                    await Navigate(new MapaLineaCincoMPage());
                    break;
                case "MapaLineaSeisMPage":
                    await Navigate(new MapaLineaSeisMPage());
                    break;
                case "MapaLineaSieteMPage":
                    await Navigate(new MapaLineaSieteMPage());
                    break;
                case "MapaLineaOchoMPage":
                    await Navigate(new MapaLineaOchoMPage());
                    break;
                case "MapaLineaNueveMPage":
                    await Navigate(new MapaLineaNueveMPage());
                    break;
                case "MapaLineaAMPage":
                    await Navigate(new MapaLineaAMPage());
                    break;
                case "MapaLineaBMPage":
                    await Navigate(new MapaLineaBMPage());
                    break;
                case "MapaLineaDoceMPage":
                    await Navigate(new MapaLineaDoceMPage());
                    break;

                //Metrobús
                case "MetrobusPage":
                    await Navigate(new MetrobusPage());
                    break;
                case "EstacionesMetrobusPage":
                    await Navigate(new EstacionesMetrobusPage());
                    break;
                case "MapaCompletoMBPage":
                    await Navigate(new MapaCompletoMBPage());
                    break;
                case "LineaUnoMBPage":
                    await Navigate(new LineaUnoMBPage());
                    break;
                case "LineaDosMBPage":
                    await Navigate(new LineaDosMBPage());
                    break;
                case "LineaTresMBPage":
                    await Navigate(new LineaTresMBPage());
                    break;
                case "LineaCuatroNMBPage":
                    await Navigate(new LineaCuatroNMBPage());
                    break;
                case "LineaCuatroSMBPage":
                    await Navigate(new LineaCuatroSMBPage());
                    break;
                case "LineaCincoMBPage":
                    await Navigate(new LineaCincoMBPage());
                    break;
                case "LineaSeisMBPage":
                    await Navigate(new LineaSeisMBPage());
                    break;
                case "MapaLineaUnoMBPage":
                    await Navigate(new MapaLineaUnoMBPage());
                    break;
                case "MapaLineaDosMBPage":
                    await Navigate(new MapaLineaDosMBPage());
                    break;
                case "MapaLineaTresMBPage":
                    await Navigate(new MapaLineaTresMBPage());
                    break;
                case "MapaLineaCuatroMBPage":
                    await Navigate(new MapaLineaCuatroMBPage());
                    break;
                case "MapaLineaCincoMBPage":
                    await Navigate(new MapaLineaCincoMBPage());
                    break;
                case "MapaLineaSeisMBPage":
                    await Navigate(new MapaLineaSeisMBPage());
                    break;
                case "MapaLineaMetrobusPage":
                    await Navigate(new MapaLineaMetrobusPage());
                    break;

                //MapsNavigation
                case "GoogleMapsPage":
                    await Navigate(new GoogleMapsPage());
                    break;
                case "GoogleMapsMBPage":
                    await Navigate(new GoogleMapsMBPage());
                    break;

                //SecondaryPages
                case "HorariosCostosPage":
                    await Navigate(new HorariosCostosPage());
                    break;
                case "AboutPage":
                    await Navigate(new AboutPage());
                    break;
                case "MapaPage":
                    await Navigate(new MapaPage());
                    break;
                case "RecordatorioPage":
                    await Navigate(new RecordatorioPage());
                    break;

                // This case pushes no page. It pops every page above the navigator's root, so the
                // stack returns to its first page.
                case "MainPage":
                    await App.Navigator.PopToRootAsync();
                    break;
            }
        }

        /// <summary>
        /// Closes the drawer just like Navigate does, but handles only "MainPage". Any other name
        /// just closes the menu.
        /// </summary>
        public async void NavigateMap(string pageName) {

            App.Master.IsPresented = false;
            switch (pageName) {  
                case "MainPage":
                    await App.Navigator.PopToRootAsync();
                    break;
                }
        }

        /// <summary>
        /// The Page constraint lets the NavigationPage attached properties be set on the page. They
        /// are set before PushAsync, so they already hold when the page is shown.
        /// </summary>
        private static async Task Navigate<T>(T page) where T : Page
        {
            // Hides this page's back button in the navigation bar.
            NavigationPage.SetHasBackButton(page, false);
            // The back-button title applies to the back button shown on pages pushed on top of
            // this one.
            NavigationPage.SetBackButtonTitle(page, "Atrás");
            // Every push goes through App.Navigator, so all pages share one navigation stack.
            await App.Navigator.PushAsync(page);
        }

        /// <summary>
        /// Assigning MainPage replaces the whole root, so the current navigation stack is dropped.
        /// Any name other than "MasterPage" changes nothing.
        /// </summary>
        internal void SetMainPage(string pageName)
        {
            if (pageName == "MasterPage")
            {
                Application.Current.MainPage = new MasterPage();
            }
            
        }
    }
}
