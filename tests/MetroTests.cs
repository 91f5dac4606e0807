/*
 * Walks the Metro section from home through Phone's helpers: its four entries, each line's station
 * list and line map, the full map and the route planner. Pages are identified by class name and
 * title, by their first label or by the URL of their web view.
 */
using System.Linq;
using MetroMaps.Pages;
using Xunit;
using static MetroMaps.Tests.Phone;

namespace MetroMaps.Tests
{
    public class MetroTests
    {
        /// <summary>
        /// Line captions in the order the lists show them; Names[i] is the word that the page class
        /// for Lines[i] uses, so both arrays must keep the same length and order.
        /// </summary>
        static readonly string[] Lines =
            { "Línea 1", "Línea 2", "Línea 3", "Línea 4", "Línea 5", "Línea 6", "Línea 7", "Línea 8", "Línea 9", "Línea A", "Línea B", "Línea 12" };

        static readonly string[] Names =
            { "Uno", "Dos", "Tres", "Cuatro", "Cinco", "Seis", "Siete", "Ocho", "Nueve", "A", "B", "Doce" };

        [Fact]
        public void HomeOpensTheMetroSectionWithItsFourEntries()
        {
            Start();
            Click(Shown, "Metro");

            Assert.Equal(new[] { "Estaciones", "Ver mapa por línea", "Mapa completo", "Calcula tu ruta" },
                CellTexts(Assert.IsType<MetroPage>(Shown)));
        }

        [Fact]
        public void EachLineOpensItsStationsAndLineOneRunsFromPantitlanToObservatorio()
        {
            Start();
            Click(Shown, "Metro");
            Tap(Shown, "Estaciones");
            var lines = Assert.IsType<EstacionesMetroPage>(Shown);
            Assert.Equal(Lines, CellTexts(lines));

            for (var i = 0; i < Lines.Length; i++)
            {
                Tap(lines, Lines[i]);
                // For i = 0 this expects a class named LineaUnoMPage titled Línea 1, and for i = 9
                // LineaAMPage; the expected name is built from Names.
                Assert.Equal("Linea" + Names[i] + "MPage", Shown.GetType().Name);
                Assert.Equal(Lines[i], Shown.Title);
                // Goes back to the line list before the next line is tapped.
                App.Navigator.PopAsync();
            }

            Tap(lines, "Línea 1");
            var stations = CellTexts(Shown);
            Assert.Equal(20, stations.Count);
            Assert.Equal("Pantitlán", stations.First());
            Assert.Equal("Observatorio", stations.Last());
        }

        [Fact]
        public void EachLineOpensItsMapAndTheBackButtonPopsIt()
        {
            Start();
            Click(Shown, "Metro");
            Tap(Shown, "Ver mapa por línea");
            var maps = Assert.IsType<MapaLineaMetroMPage>(Shown);
            Assert.Equal(Lines, CellTexts(maps));

            for (var i = 0; i < Lines.Length; i++)
            {
                Tap(maps, Lines[i]);
                Assert.Equal("MapaLinea" + Names[i] + "MPage", Shown.GetType().Name);
                // Map pages are checked by their first label, e.g. Mapa Línea Uno for i = 0 and
                // Mapa Línea A for i = 9.
                Assert.Equal("Mapa Línea " + Names[i], Texts(Shown)[0]);
                Click(Shown, "Regresar");
                Assert.Same(maps, Shown);
            }

            Tap(maps, "Línea 9");
            Assert.EndsWith("Mexico_City_Metro_line_9.svg", MapUrl(Shown));
        }

        [Fact]
        public void FullMapAndRoutePlannerOpenTheirMaps()
        {
            Start();
            Click(Shown, "Metro");
            var metro = Shown;

            Tap(metro, "Mapa completo");
            Assert.Equal("Mapa del Metro, D.F.", Texts(Assert.IsType<MapaCompletoMetroPage>(Shown))[0]);
            Click(Shown, "Regresar");
            Tap(metro, "Calcula tu ruta");
            // The route planner is a web view whose URL holds a directions path.
            Assert.Contains("/maps/dir/", MapUrl(Assert.IsType<GoogleMapsPage>(Shown)));
        }
    }
}
