/*
 * Walks the Metrobús section from home: its four entries, each line's station list checked against
 * the first and last stations its own list entry names, the line maps that sit behind an internet
 * alert, and the full map and route planner.
 */
using System.Linq;
using MetroMaps.Pages;
using Xunit;
using static MetroMaps.Tests.Phone;

namespace MetroMaps.Tests
{
    public class MetrobusTests
    {
        [Fact]
        public void HomeOpensTheMetrobusSectionWithItsFourEntries()
        {
            Start();
            Click(Shown, "Metrobús");

            Assert.Equal(new[] { "Metrobús", "Ver mapa por línea", "Mapa completo", "Calcula tu ruta" },
                CellTexts(Assert.IsType<MetrobusPage>(Shown)));
        }

        [Fact]
        public void EachLineOpensItsStationsFromTheFirstToTheLastThatItNamesAndFourNorteRunsFromBuenavistaToTerminalTwo()
        {
            var lines = new[] { "Línea 1", "Línea 2", "Línea 3", "Línea 4 Norte", "Línea 4 Sur", "Línea 5", "Línea 6" };
            // Parallel to lines: pages[i] is the word in the page class for lines[i], e.g. CuatroN
            // gives LineaCuatroNMBPage for Línea 4 Norte.
            var pages = new[] { "Uno", "Dos", "Tres", "CuatroN", "CuatroS", "Cinco", "Seis" };
            Start();
            Click(Shown, "Metrobús");
            Tap(Shown, "Metrobús");
            var list = Assert.IsType<EstacionesMetrobusPage>(Shown);
            Assert.Equal(lines, CellTexts(list));
            // Second label of each line's cell, read as the first and last station joined by " -
            // "; for each line below, the part before the separator must equal the first station
            // and the part after it must begin the last.
            var ends = CellTexts(list, 1);

            for (var i = 0; i < lines.Length; i++)
            {
                Tap(list, lines[i]);
                Assert.Equal("Linea" + pages[i] + "MBPage", Shown.GetType().Name);
                Assert.Equal(lines[i], Shown.Title);
                var line = CellTexts(Shown);
                Assert.Equal(ends[i].Split(" - ")[0], line.First());
                Assert.StartsWith(ends[i].Split(" - ")[1], line.Last());
                App.Navigator.PopAsync();
            }

            Tap(list, "Línea 4 Norte");
            var stations = CellTexts(Shown);
            Assert.Equal(17, stations.Count);
            Assert.Equal("Buenavista", stations.First());
            Assert.Equal("Terminal 2", stations.Last());
        }

        [Fact]
        public void MapsNeedInternetNoGoesToTheMetrobusPageSiListsTheLineMaps()
        {
            var phone = Start();
            Click(Shown, "Metrobús");
            var metrobus = Shown;

            // The answer is queued before the tap because FormsApplicationDelegate answers a
            // two-button alert only from AlertAnswers. False keeps the user in the Metrobús
            // section.
            phone.AlertAnswers.Enqueue(false);
            Tap(metrobus, "Ver mapa por línea");
            Assert.StartsWith("Para poder visualizar los mapas", phone.Alerts.Single().Message);
            Assert.IsType<MetrobusPage>(Shown);
            // Answering no gives a new MetrobusPage rather than the page the tap came from.
            Assert.NotSame(metrobus, Shown);

            phone.AlertAnswers.Enqueue(true);
            Tap(Shown, "Ver mapa por línea");
            var maps = Assert.IsType<MapaLineaMetrobusPage>(Shown);
            Assert.Equal(new[] { "Línea 1", "Línea 2", "Línea 3", "Línea 4 Norte y Sur", "Línea 5", "Línea 6" }, CellTexts(maps));
        }

        [Fact]
        public void EachLineOpensItsMapAndTheBackButtonPopsIt()
        {
            var lines = new[] { "Línea 1", "Línea 2", "Línea 3", "Línea 4 Norte y Sur", "Línea 5", "Línea 6" };
            // Only six map entries: Línea 4 Norte y Sur shares one map page,
            // MapaLineaCuatroMBPage.
            var names = new[] { "Uno", "Dos", "Tres", "Cuatro", "Cinco", "Seis" };
            var phone = Start();
            Click(Shown, "Metrobús");
            phone.AlertAnswers.Enqueue(true);
            Tap(Shown, "Ver mapa por línea");
            var maps = Shown;

            for (var i = 0; i < lines.Length; i++)
            {
                Tap(maps, lines[i]);
                Assert.Equal("MapaLinea" + names[i] + "MBPage", Shown.GetType().Name);
                Assert.Equal("Mapa Línea " + names[i], Texts(Shown)[0]);
                Assert.StartsWith("https://www.google.com/maps/d/viewer?", MapUrl(Shown));
                // A yes is queued before each Regresar; an answer that no alert uses stays in the
                // queue for the next two-button alert.
                phone.AlertAnswers.Enqueue(true);
                Click(Shown, "Regresar");
                Assert.Same(maps, Shown);
            }
        }

        [Fact]
        public void FullMapAndRoutePlannerOpenTheirMaps()
        {
            Start();
            Click(Shown, "Metrobús");
            var metrobus = Shown;

            Tap(metrobus, "Mapa completo");
            Assert.Equal("Mapa del Metrobús, D.F.", Texts(Assert.IsType<MapaCompletoMBPage>(Shown))[0]);
            Click(Shown, "Regresar");
            Tap(metrobus, "Calcula tu ruta");
            Assert.Contains("/maps/dir/", MapUrl(Assert.IsType<GoogleMapsMBPage>(Shown)));
        }
    }
}
