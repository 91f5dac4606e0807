/*
 * Covers how a user moves around the app: the welcome page's Comenzar button replaces it with a
 * MasterPage whose detail is App.Navigator. The tests then go through the side menu's entries,
 * home's toolbar items and the pages reached from the menu.
 */
using System.Linq;
using MetroMaps.Pages;
using Xamarin.Forms;
using Xunit;
using static MetroMaps.Tests.Phone;

namespace MetroMaps.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void OpensOnWelcomePageAndItsButtonShowsTheMenuAndHome()
        {
            // Launch stops at the welcome page; the other tests use Start, which also clicks
            // Comenzar.
            var phone = Launch();
            Assert.IsType<WelcomePage>(phone.Application.MainPage);

            Click(phone.Application.MainPage, "Comenzar");

            var master = Assert.IsType<MasterPage>(phone.Application.MainPage);
            Assert.Same(master, App.Master);
            // Shown reads App.Navigator.CurrentPage, so this identity is what lets the other tests
            // see the detail's current page through it.
            Assert.Same(master.Detail, App.Navigator);
            Assert.IsType<MenuPage>(master.Master);
            Assert.IsType<MainPage>(Shown);
        }

        [Fact]
        public void MenuEntryOpensItsPageAndClosesTheMenuAndInicioGoesBackToTheRoot()
        {
            Start();
            var menu = App.Master.Master;
            Assert.Equal(new[] { "Inicio", "Metro", "Metrobús", "Horarios y costos", "Mis recordatorios", "Ver mapa", "Acerca de" },
                CellTexts(menu));

            // The menu is opened by hand so the test can check that choosing an entry closes it.
            App.Master.IsPresented = true;
            Tap(menu, "Metro");
            Assert.IsType<MetroPage>(Shown);
            Assert.False(App.Master.IsPresented);

            Tap(menu, "Metrobús");
            Tap(menu, "Inicio");
            Assert.IsType<MainPage>(Shown);
            // Inicio returns to the root: after Metro and Metrobús were opened, only one page is
            // left on the navigation stack.
            Assert.Single(App.Navigator.Navigation.NavigationStack);
        }

        [Fact]
        public void HomeToolbarAddOpensTheRemindersAndPointsAsksToCloseTheApp()
        {
            var phone = Start();
            var home = Shown;

            // False is queued so that the two-button confirmation raised by Salir gets an answer
            // and the test can go on to Agregar; the alert is recorded in Alerts with its message
            // and accept text.
            phone.AlertAnswers.Enqueue(false);
            ((IMenuItemController)home.ToolbarItems.Single(item => item.Text == "Salir")).Activate();
            var alert = phone.Alerts.Single();
            Assert.Equal("¿Estás seguro de cerrar la aplicación?", alert.Message);
            Assert.Equal("Si", alert.Accept);

            ((IMenuItemController)home.ToolbarItems.Single(item => item.Text == "Agregar")).Activate();
            Assert.IsType<RecordatorioPage>(Shown);
        }

        [Fact]
        public void MenuOpensTimetablesAboutAndTheMapWhoseBackButtonPopsIt()
        {
            Start();
            var menu = App.Master.Master;

            Tap(menu, "Horarios y costos");
            Assert.Contains("Costo del boleto: $5.00", Texts(Assert.IsType<HorariosCostosPage>(Shown)));
            Tap(menu, "Acerca de");
            Assert.Equal("Acerca de", Assert.IsType<AboutPage>(Shown).Title);

            Tap(menu, "Ver mapa");
            var map = Assert.IsType<MapaPage>(Shown);
            Assert.Equal("https://www.google.com.mx/maps/@19.3143933,-99.2730148,15z", MapUrl(map));
            Click(map, "Regresar");
            Assert.IsType<AboutPage>(Shown);
        }
    }
}
