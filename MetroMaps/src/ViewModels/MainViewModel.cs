/*
 * Builds, entirely in memory, every list the app's menu, metro and Metrobús screens can bind to,
 * and exposes two commands that pass page names to a NavigationService. The constructor first
 * creates the NavigationService and then calls each Load method once; each loader assigns new
 * ObservableCollection instances to its own properties and reads no other property, so their order
 * among themselves does not change the result. The data is layered: section menus whose items
 * carry a PageName, one summary per line whose IconStart and IconEnd repeat the first and last
 * station Icon of that line's station list, station lists whose entries all have an empty
 * PageName, and map entries. GotoCommand hands a page-name string unchanged to
 * NavigationService.Navigate, and StartCommand asks the same service to make "MasterPage" the main
 * page.
 */
namespace MetroMaps.ViewModels
{
    using System.Collections.ObjectModel;
    using System.Windows.Input;
    using MetroMaps.Services;
    using GalaSoft.MvvmLight.Command;

    /// <summary>
    /// MainViewModel has no base class and implements no change-notification interface, so a view
    /// only sees a collection instance that was present when it bound. Every property here is
    /// assigned inside the constructor, so bindings made after construction find them filled. To
    /// change contents at run time, add to or remove from the existing ObservableCollection, whose
    /// CollectionChanged event reaches bound lists; assigning a new collection through one of the
    /// public setters raises nothing a binding can observe.
    /// </summary>
    public class MainViewModel
    {
        #region Service
        /// <summary>
        /// Created as the constructor's first step and never reassigned afterwards. Goto and Start
        /// are its only users in this class, so both commands rely on the constructor having
        /// completed. Each MainViewModel builds its own NavigationService instead of receiving one
        /// from outside, so two view models would hold two separate service objects.
        /// </summary>
        private NavigationService navigationService;
        #endregion

        #region Properties
        /// <summary>
        /// Filled by LoadMenu with seven MenuItemViewModel entries in display order. Their PageName
        /// values are plain strings that nothing in this class checks against real pages; if a view
        /// sends one of them to GotoCommand, Goto passes it to Navigate exactly as written,
        /// including letter case.
        /// </summary>
        public ObservableCollection<MenuItemViewModel> Menu { get; set; }
        /// <summary>
        /// Four options of the metro section, built by LoadDataMetro. The Metrobus property below
        /// uses the same MetroViewModel type and the same four-entry layout, so a single item
        /// template can render both sections.
        /// </summary>
        public ObservableCollection<MetroViewModel> Metro { get; set; }
         /// <summary>
         /// One summary entry per metro line, twelve in all, in the order 1 to 9, A, B and 12. Each
         /// entry's IconStart and IconEnd equal the Icon of the first and last entry in the
         /// matching Linea...Metro list below, a correspondence kept only by the literal strings.
         /// </summary>
         public ObservableCollection<EstacionesMetroViewModel> EstacionesMetro { get; set; }
         /// <summary>
         /// Twelve station lists, one per metro line, all filled by LoadDataLineasMetro. The
         /// property names use the Spanish word for each line (Uno to Nueve, Doce) or its letter
         /// (A, B); the matching summary entry in EstacionesMetro is linked to them only by this
         /// naming, since no code here ties the two together.
         /// </summary>
         public ObservableCollection<LineasMetroViewModel> LineaUnoMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaDosMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaTresMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaCuatroMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaCincoMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaSeisMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaSieteMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaOchoMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaNueveMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaAMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaBMetro { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaDoceMetro { get; set; }
         /// <summary>
         /// Filled by LoadDataMapaLineaMetro, not by the similarly named LoadDataMapasPorEstacion.
         /// It repeats the Title, Icon and Description of each EstacionesMetro entry in the same
         /// twelve-line order, adds a Marker and points PageName at a map page.
         /// </summary>
         public ObservableCollection<EstacionesMapMetroViewModel> EstacionesMapMetro { get; set; }
         /// <summary>
         /// Twelve single-item collections, each holding the map image of one metro line, all
         /// filled by LoadDataMapasPorEstacion. They use the same line-word naming as the station
         /// lists, so MapaLineaCincoMetro goes with LineaCincoMetro and with the "Línea 5" summary
         /// entry.
         /// </summary>
         public ObservableCollection<MapasMetroViewModel> MapaLineaUnoMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaDosMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaTresMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaCuatroMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaCincoMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaSeisMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaSieteMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaOchoMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaNueveMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaAMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaBMetro { get; set; }
         public ObservableCollection<MapasMetroViewModel> MapaLineaDoceMetro { get; set; }

         /// <summary>
         /// Four options of the Metrobús section, built by LoadDataMetrobus. Three of them share
         /// Title and Icon with the metro section's entries, so PageName is the only field that
         /// tells those items apart between the two sections.
         /// </summary>
         public ObservableCollection<MetroViewModel> Metrobus { get; set; }
         public ObservableCollection<EstacionesMetroViewModel> EstacionesMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaUnoMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaDosMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaTresMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaCuatroNMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaCuatroSMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaCincoMetrobus { get; set; }
         public ObservableCollection<LineasMetroViewModel> LineaSeisMetrobus { get; set; }
         public ObservableCollection<EstacionesMapMetroViewModel> EstacionesMapMetrobus { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Runs once per instance and leaves every public collection non-null before any view can
        /// read it. Nothing here is loaded lazily or asynchronously, so all station data is
        /// allocated up front, whichever screen is opened first.
        /// </summary>
        public MainViewModel()
        {
            // Assigned before the loaders so the field is set by the time any command can run; the
            // loaders themselves never touch it.
            this.navigationService = new NavigationService();

            // Builds the top menu first; like every loader below, it only assigns its own property
            // and reads no other data, so moving these calls around would not change any result.
            this.LoadMenu();

            // The four metro calls below fill, in turn, the section menu, the line summaries, the
            // station lists and the map-entry list EstacionesMapMetro.
            this.LoadDataMetro();
            this.LoadDataEstacionesMetro();
            this.LoadDataLineasMetro();
            // LoadDataMapaLineaMetro fills EstacionesMapMetro; the MapaLinea...Metro image
            // collections are filled by the next call, LoadDataMapasPorEstacion.
            this.LoadDataMapaLineaMetro();

            // Fills the twelve MapaLinea...Metro collections with one image each. No Metrobús
            // counterpart is created in this constructor.
            this.LoadDataMapasPorEstacion();

            // The Metrobús loaders follow the same sequence as the metro ones: section menu, line
            // summaries, station lists, then map entries.
            this.LoadDataMetrobus();
            this.LoadDataEstacionesMetrobus();
            this.LoadDataLineasMetrobus();
            // Last step; once it returns every property declared above holds a populated
            // collection.
            this.LoadDataMapaLineaMetrobus();
        }
        
        #endregion

        #region Load initial data
        /// <summary>
        /// Builds Menu with one collection initializer. The compiler turns each braced item into an
        /// Add call on the new ObservableCollection, so items keep the order written, Inicio first
        /// and Acerca de last. Calling this method again would replace Menu with a new instance
        /// instead of clearing the old one, and, because the class raises no property-change
        /// events, existing bindings would keep showing the old collection.
        /// </summary>
        private void LoadMenu()
        {
            // Seven items, each with Icon, Title and PageName set. Icon values are bare file
            // names; this class does no lookup, so each file has to exist wherever the view
            // resolves image sources.
            this.Menu = new ObservableCollection<MenuItemViewModel> {
                new MenuItemViewModel
                {
                    // PageName "MainPage" is a separate string from the "MasterPage" that Start
                    // passes to SetMainPage; this class treats the two independently and never
                    // converts one into the other.
                    Icon = "ic_action_home.png",
                    Title = "Inicio",
                    PageName = "MainPage"
                },
                new MenuItemViewModel
                {
                    Icon = "ic_action_metrodf.png",
                    Title = "Metro",
                    PageName = "MetroPage"
                },
                new MenuItemViewModel
                {
                    Icon = "ic_action_metrobus.png",
                    Title = "Metrobús",
                    PageName = "MetrobusPage"
                },
                new MenuItemViewModel
                {
                    Icon = "ic_action_horario.png",
                    Title = "Horarios y costos",
                    PageName = "HorariosCostosPage"
                }, 
                new MenuItemViewModel
                {
                    Icon = "ic_action_notes.png",
                    Title = "Mis recordatorios",
                    PageName = "RecordatorioPage"
                }, 
                new MenuItemViewModel
                {
                    Icon = "ic_action_mapa.png",
                    Title = "Ver mapa",
                    PageName = "MapaPage"
                }, 
                new MenuItemViewModel
                {
                    Icon = "ic_action_about.png",
                    Title = "Acerca de",
                    PageName = "AboutPage"
                }
            };
        }

        /// <summary>
        /// Fills Metro with four entries: stations, per-line maps, the full map and route
        /// calculation. LoadDataMetrobus builds a parallel list where the last three entries reuse
        /// these Titles and Icons, verMapaLinea.png, mapaCompleto.png and googleMaps.png, but carry
        /// different PageName values, for example "MapaCompletoMetroPage" here and
        /// "MapaCompletoMBPage" there.
        /// </summary>
        private void LoadDataMetro()
        {
            // Entry order is display order. The second entry's PageName "MapaLineaMetroMPage"
            // names the screen whose data is EstacionesMapMetro, and the first entry's
            // "EstacionesMetroPage" names the screen whose data is EstacionesMetro; both links
            // exist only by name, as nothing here assigns a page its data.
            this.Metro = new ObservableCollection<MetroViewModel> {
                new MetroViewModel
                {
                    // Only Title, Icon and PageName are set on section entries; no Description is
                    // assigned, which separates these items from the line summaries built next.
                    Title = "Estaciones",
                    Icon = "estacionesMetro.png",
                    PageName = "EstacionesMetroPage"
                }, 
                new MetroViewModel
                {
                    Title = "Ver mapa por línea",
                    Icon = "verMapaLinea.png",
                    PageName = "MapaLineaMetroMPage"
                }, 
                new MetroViewModel
                {
                    Title = "Mapa completo",
                    Icon = "mapaCompleto.png",
                    PageName = "MapaCompletoMetroPage"
                }, 
                new MetroViewModel
                {
                    Title = "Calcula tu ruta",
                    Icon = "googleMaps.png",
                    PageName = "GoogleMapsPage"
                }
            };
        }

        /// <summary>
        /// Fills EstacionesMetro with twelve line summaries in the order 1 to 9, A, B, 12. For
        /// every entry, IconStart equals the Icon of index 0 and IconEnd the Icon of the last index
        /// in the matching station list; for example Línea 5 uses pantitlan.png and ipn.png, which
        /// are LineaCincoMetro[0] and LineaCincoMetro[12]. If a terminal changes in
        /// LoadDataLineasMetro, this entry must be changed by hand to keep them equal.
        /// </summary>
        private void LoadDataEstacionesMetro()
        {
            this.EstacionesMetro = new ObservableCollection<EstacionesMetroViewModel> {
                new EstacionesMetroViewModel
                {
                    // Title and Icon are repeated word for word in LoadDataMapaLineaMetro, so
                    // renaming a line or swapping its badge means editing both places. PageName
                    // follows the pattern Linea + line word + "MPage"; the map list uses MapaLinea
                    // + line word + "MPage" for the same line.
                    Title = "Línea 1",
                    Icon = "lineaUno.png",
                    Description = "Pantitlán - Observatorio",
                    IconStart = "pantitlan.png",
                    IconEnd = "observatorio.png",
                    PageName = "LineaUnoMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 2",
                    Icon = "lineaDos.png",
                    Description = "Cuatro caminos - Taxqueña",
                    IconStart = "cuatroCaminos.png",
                    IconEnd = "taxquena.png",
                    PageName = "LineaDosMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 3",
                    Icon = "lineaTres.png",
                    Description = "Indios Verdes - Universidad",
                    IconStart = "indiosVerdes.png",
                    IconEnd = "universidad.png",
                    PageName = "LineaTresMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 4",
                    Icon = "lineaCuatro.png",
                    Description = "Martín Carrera - Santa Anita",
                    IconStart = "martinCarrera.png",
                    IconEnd = "santaAnita.png",
                    PageName = "LineaCuatroMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 5",
                    Icon = "lineaCinco.png",
                    Description = "Pantitlán - Politécnico",
                    IconStart = "pantitlan.png",
                    IconEnd = "ipn.png",
                    PageName = "LineaCincoMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 6",
                    Icon = "lineaSeis.png",
                    Description = "El Rosario - Martín Carrera",
                    IconStart = "rosario.png",
                    IconEnd = "martinCarrera.png",
                    PageName = "LineaSeisMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 7",
                    Icon = "lineaSiete.png",
                    Description = "El Rosario - Barranca",
                    IconStart = "rosario.png",
                    IconEnd = "barranca.png",
                    PageName = "LineaSieteMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 8",
                    Icon = "lineaOcho.png",
                    Description = "Garibaldi - Constitución",
                    IconStart = "garibaldi.png",
                    IconEnd = "constitucion.png",
                    PageName = "LineaOchoMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 9",
                    Icon = "lineaNueve.png",
                    Description = "Tacubaya - Pantitlán",
                    IconStart = "tacubaya.png",
                    IconEnd = "pantitlan.png",
                    PageName = "LineaNueveMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea A",
                    Icon = "lineaA.png",
                    Description = "Pantitlán - La Paz",
                    IconStart = "pantitlan.png",
                    IconEnd = "laPaz.png",
                    PageName = "LineaAMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea B",
                    Icon = "lineaB.png",
                    Description = "Ciudad Azteca - Buenavista",
                    IconStart = "cdAzteca.png",
                    IconEnd = "buenavista.png",
                    PageName = "LineaBMPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 12",
                    Icon = "lineaDoce.png",
                    Description = "Tláhuac - Mixcoac",
                    IconStart = "tlahuac.png",
                    IconEnd = "mixcoac.png",
                    PageName = "LineaDoceMPage"
                }                
            };
        }

        private void LoadDataLineasMetro()
        {
            this.LineaUnoMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "pantitlan.png", 
                    Description = "Pantitlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "zaragoza.png", 
                    Description = "Zaragoza",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "gomezFarias.png", 
                    Description = "Gómez Farías",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "blvdpraereo.png", 
                    Description = "Boulevard Pto. Aéreo",
                    PageName = string.Empty 
                },
                new LineasMetroViewModel { 
                    Icon = "balbuena.png",
                    Description = "Balbuena",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "moctezuma.png",
                    Description = "Moctezuma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanLazaro.png",
                    Description = "San Lázaro",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "candelaria.png",
                    Description = "Candelaria",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "merced.png",
                    Description = "Merced",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "pinoSuarez.png",
                    Description = "Pino Suárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "isabel.png",
                    Description = "Isabel la Católica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "saltoAgua.png",
                    Description = "Salto del Agua",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "balderas.png",
                    Description = "Balderas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "cuahutemoc.png",
                    Description = "Cuauhtémoc",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "insurgentes.png",
                    Description = "Insurgentes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sevilla.png",
                    Description = "Sevilla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "chapultepec.png",
                    Description = "Chapultepec",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "juanacatlan.png",
                    Description = "Juanacatlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tacubaya.png",
                    Description = "Tacubaya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "observatorio.png",
                    Description = "Observatorio",
                    PageName = string.Empty
                }
            };

            // Twenty-four entries running from Cuatro caminos at index 0 to the entry at index 23
            // whose Icon, taxquena.png, is the "Línea 2" IconEnd. Icons shared with other lines:
            // tacuba.png (7), hidalgo.png (3), bellasArtes.png (8), pinoSuarez.png (1),
            // chabacano.png (8 and 9) and ermita.png (12).
            this.LineaDosMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // Icon file names are camelCase without accents, while Description carries the
                    // displayed name with accents and spaces, so "Cuitláhuac" is shown from
                    // Description and loaded from cuitlahuac.png.
                    Icon = "cuatroCaminos.png", 
                    Description = "Cuatro caminos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "panteones.png", 
                    Description = "Panteones",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "tacuba.png", 
                    Description = "Tacuba",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "cuitlahuac.png", 
                    Description = "Cuitláhuac",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "popotla.png", 
                    Description = "Popotla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "colegioMilitar.png", 
                    Description = "Colegio Militar",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "normal.png", 
                    Description = "Normal",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "sanCosme.png", 
                    Description = "San Cosme",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "revolucion.png", 
                    Description = "Revolución",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "hidalgo.png", 
                    Description = "Hidalgo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "bellasArtes.png", 
                    Description = "Bellas Artes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "allende.png", 
                    Description = "Allende",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "zocalo.png", 
                    Description = "Zócalo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "pinoSuarez.png", 
                    Description = "Pino Suárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "sanAntonioAbad.png", 
                    Description = "San Antonio Abad",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "chabacano.png", 
                    Description = "Chabacano",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "viaducto.png", 
                    Description = "Viaducto",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "xola.png", 
                    Description = "Xola",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "villaDeCortes.png", 
                    Description = "Villa de Cortés",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "nativitas.png", 
                    Description = "Nativitas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "portales.png", 
                    Description = "Portales",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "ermita.png", 
                    Description = "Ermita",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "generalAnaya.png", 
                    Description = "General Anaya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "taxquena.png", 
                    Description = "Tasqueña",
                    PageName = string.Empty
                }
            };

            // Twenty-one entries, Indios Verdes at index 0 and Universidad at index 20, matching
            // the "Línea 3" summary. Shared icons: deptoMarzo.png (6), laRaza.png (5),
            // guerrero.png (B), hidalgo.png (2), balderas.png (1), centroMedico.png (9) and
            // zapata.png (12).
            this.LineaTresMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // Descriptions may hold hyphenated double names, as "Etiopía-Plaza de la
                    // Transparencia" and "Viveros-Derechos Humanos" further down; the hyphen is
                    // part of the station text here, unlike the " - " that separates two terminals
                    // in a summary Description.
                    Icon = "indiosVerdes.png", 
                    Description = "Indios Verdes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "deptoMarzo.png", 
                    Description = "Deportivo 18 de Marzo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "potrero.png", 
                    Description = "Potrero",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "laRaza.png", 
                    Description = "La Raza",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "tlatelolco.png", 
                    Description = "Tlatelolco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "guerrero.png", 
                    Description = "Guerrero",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "hidalgo.png", 
                    Description = "Hidalgo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "juarez.png", 
                    Description = "Juárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "balderas.png", 
                    Description = "Balderas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "heroes.png", 
                    Description = "Niños Héroes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "hospitalGral.png", 
                    Description = "Hospital General",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "centroMedico.png", 
                    Description = "Centro Médico",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "etiopia.png", 
                    Description = "Etiopía-Plaza de la Transparencia",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "eugenia.png", 
                    Description = "Eugenia",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "divicionNorte.png", 
                    Description = "División del Norte",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "zapata.png", 
                    Description = "Zapata",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "coyoacan.png", 
                    Description = "Coyoacán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "viveros.png", 
                    Description = "Viveros-Derechos Humanos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "quevedo.png", 
                    Description = "Miguel Ángel de Quevedo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "copilco.png", 
                    Description = "Copilco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "universidad.png", 
                    Description = "Universidad",
                    PageName = string.Empty
                }
            };

            // Ten entries from Martín Carrera (index 0) to Santa Anita (index 9), matching the
            // "Línea 4" summary. Shared icons: martinCarrera.png (6), rioConsulado.png (5),
            // candelaria.png (1), morelos.png (B), jamaica.png (9) and santaAnita.png (8).
            this.LineaCuatroMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "martinCarrera.png", 
                    Description = "Martín Carrera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "talisman.png", 
                    Description = "Talismán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "bondojito.png", 
                    Description = "Bondojito",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "rioConsulado.png", 
                    Description = "Consulado",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "canalNorte.png", 
                    Description = "Canal del Norte",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "morelos.png", 
                    Description = "Morelos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "candelaria.png", 
                    Description = "Candelaria",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "frayServando.png", 
                    Description = "Fray Servando",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "jamaica.png", 
                    Description = "Jamaica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "santaAnita.png", 
                    Description = "Santa Anita",
                    PageName = string.Empty
                }                
            };

            // Thirteen entries from Pantitlán (index 0) to Politécnico (index 12), whose Icon is
            // ipn.png, the "Línea 5" IconEnd. Shared icons: pantitlan.png (1, 9, A), oceania.png
            // (B), rioConsulado.png (4), laRaza.png (3) and institutoPetroleo.png (6).
            this.LineaCincoMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "pantitlan.png", 
                    Description = "Pantitlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "hangares.png", 
                    Description = "Hangares",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "terminalAerea.png", 
                    Description = "Terminal Aérea",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "oceania.png", 
                    Description = "Oceanía",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "aragon.png", 
                    Description = "Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "eduardoMolina.png", 
                    Description = "Eduardo Molina",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "rioConsulado.png", 
                    Description = "Consulado",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "valleGomez.png", 
                    Description = "Valle Gómez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "misterios.png", 
                    Description = "Misterios",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "laRaza.png", 
                    Description = "La Raza",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "autobusesNorte.png", 
                    Description = "Autobuses del Norte",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "institutoPetroleo.png", 
                    Description = "Instituto del Petróleo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "ipn.png", 
                    Description = "Politécnico",
                    PageName = string.Empty
                }                
            };

            // Eleven entries from El Rosario (index 0) to Martín Carrera (index 10), matching the
            // "Línea 6" summary. Shared icons: rosario.png (7), institutoPetroleo.png (5),
            // deptoMarzo.png (3) and martinCarrera.png (4).
            this.LineaSeisMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // The entry whose Icon is atzcapozalco.png is described as "UAM-Azcapotzalco";
                    // the displayed name comes only from Description, so spelling in the file name
                    // has no effect on what the list shows.
                    Icon = "rosario.png", 
                    Description = "El Rosario",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tezozomoc.png", 
                    Description = "Tezozómoc",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "atzcapozalco.png", 
                    Description = "UAM-Azcapotzalco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "ferreria.png", 
                    Description = "Ferrería",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "norte45.png", 
                    Description = "Norte 45",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "vallejo.png", 
                    Description = "Vallejo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "institutoPetroleo.png", 
                    Description = "Instituto del Petróleo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "lindavista.png", 
                    Description = "Lindavista",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "deptoMarzo.png", 
                    Description = "Deportivo 18 de marzo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "basilica.png", 
                    Description = "La Villa-Basílica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "martinCarrera.png", 
                    Description = "Martín Carrera",
                    PageName = string.Empty
                }
            };

            // Fourteen entries from El Rosario (index 0) to Barranca del Muerto (index 13). The
            // summary Description shortens the second terminal to "Barranca", and barranca.png is
            // the IconEnd that links the two. Shared icons: rosario.png (6), tacuba.png (2),
            // tacubaya.png (1, 9) and mixcoac.png (12).
            this.LineaSieteMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "rosario.png", 
                    Description = "El Rosario",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "aquiles.png", 
                    Description = "Aquiles Serdán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "camarones.png", 
                    Description = "Camarones",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "refineria.png", 
                    Description = "Refinería",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tacuba.png", 
                    Description = "Tacuba",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanJoaquin.png", 
                    Description = "San Joaquín",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "polanco.png", 
                    Description = "Polanco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "auditorio.png", 
                    Description = "Auditorio",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "constituyentes.png", 
                    Description = "Constituyentes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel {
                    Icon = "tacubaya.png", 
                    Description = "Tacubaya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanPedro.png", 
                    Description = "San Pedro de los Pinos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanAntonio.png", 
                    Description = "San Antonio",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mixcoac.png", 
                    Description = "Mixcoac",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "barranca.png", 
                    Description = "Barranca del Muerto",
                    PageName = string.Empty
                }
            };

            // Nineteen entries from Garibaldi (index 0) to Constitución de 1917 (index 18),
            // matching constitucion.png as the "Línea 8" IconEnd. Shared icons: garibaldi.png (B),
            // bellasArtes.png (2), saltoAgua.png (1), chabacano.png (2, 9), santaAnita.png (4) and
            // atlalilco.png (12).
            this.LineaOchoMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // Garibaldi begins this list and appears near the end of line B, one entry
                    // before Guerrero, so garibaldi.png is loaded by both lists.
                    Icon = "garibaldi.png", 
                    Description = "Garibaldi",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "bellasArtes.png", 
                    Description = "Bellas Artes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanJuanLetran.png", 
                    Description = "San Juan de Letrán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "saltoAgua.png", 
                    Description = "Salto del Agua",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "doctores.png", 
                    Description = "Doctores",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "obrera.png", 
                    Description = "Obrera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "chabacano.png", 
                    Description = "Chabacano",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "laViga.png", 
                    Description = "La Viga",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "santaAnita.png", 
                    Description = "Santa Anita",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "coyuya.png", 
                    Description = "Coyuya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "iztacalco.png", 
                    Description = "Iztacalco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "apatlaco.png", 
                    Description = "Apatlaco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "aculco.png", 
                    Description = "Aculco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "escuadron.png", 
                    Description = "Escuadrón 201",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "atlalilco.png", 
                    Description = "Atlalilco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "iztapalapa.png", 
                    Description = "Iztapalapa",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "cerroEstrella.png", 
                    Description = "Cerro de la Estrella",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "uam.png", 
                    Description = "UAM-I",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "constitucion.png", 
                    Description = "Constitución de 1917",
                    PageName = string.Empty
                }
            };

            // Twelve entries from Tacubaya (index 0) to Pantitlán (index 11), matching the "Línea
            // 9" summary, which is the only metro summary whose IconEnd is pantitlan.png. Shared
            // icons: tacubaya.png (1, 7), centroMedico.png (3), chabacano.png (2, 8), jamaica.png
            // (4) and pantitlan.png (1, 5, A).
            this.LineaNueveMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // Chabacano appears in three lists (2, 8 and 9), always with chabacano.png,
                    // which makes it the most shared icon among the middle entries of these lists.
                    Icon = "tacubaya.png", 
                    Description = "Tacubaya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "patriotismo.png", 
                    Description = "Patriotismo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "chilpancingo.png", 
                    Description = "Chilpancingo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "centroMedico.png", 
                    Description = "Centro Médico",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "lazaroCardenas.png", 
                    Description = "Lázaro Cárdenas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "chabacano.png", 
                    Description = "Chabacano",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "jamaica.png", 
                    Description = "Jamaica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mixuhca.png", 
                    Description = "Mixiuhca",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "velodromo.png", 
                    Description = "Velódromo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "cdDeportiva.png", 
                    Description = "Ciudad Deportiva",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "puebla.png", 
                    Description = "Puebla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "pantitlan.png", 
                    Description = "Pantitlán",
                    PageName = string.Empty
                }
            };

            // Ten entries from Pantitlán (index 0) to La Paz (index 9), matching the "Línea A"
            // summary. Apart from pantitlan.png, none of its icons appears in another metro list;
            // canal and Tepalcates stops with similar names in the Metrobús data use separate
            // mb-prefixed files.
            this.LineaAMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "pantitlan.png", 
                    Description = "Pantitlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "agricola.png", 
                    Description = "Agrícola Oriental",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "canalSanJuan.png", 
                    Description = "Canal de San Juan",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tepalcates.png", 
                    Description = "Tepalcates",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "guelatao.png", 
                    Description = "Guelatao",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "penonViejo.png", 
                    Description = "Peñón Viejo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "acatitla.png", 
                    Description = "Acatitla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "santaMartha.png", 
                    Description = "Santa Marta",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "losReyes.png", 
                    Description = "Los Reyes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "laPaz.png", 
                    Description = "La Paz",
                    PageName = string.Empty
                }                
            };

            // Twenty-one entries from Ciudad Azteca (index 0) to Buenavista (index 20), matching
            // the "Línea B" summary. Shared icons: oceania.png (5), sanLazaro.png (1), morelos.png
            // (4), garibaldi.png (8) and guerrero.png (3).
            this.LineaBMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "cdAzteca.png", 
                    Description = "Ciudad Azteca",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "plazaAragon.png", 
                    Description = "Plaza Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "olimpica.png", 
                    Description = "Olímpica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "ecatepec.png", 
                    Description = "Ecatepec",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "muzquiz.png", 
                    Description = "Múzquiz",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "rioRemedios.png", 
                    Description = "Río de los Remedios",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "impulsora.png", 
                    Description = "Impulsora",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "neza.png", 
                    Description = "Nezahualcóyotl",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "villaAragon.png", 
                    Description = "Villa de Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "bosqueAragon.png", 
                    Description = "Bosque de Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "depOceania.png", 
                    Description = "Deportivo Oceanía",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "oceania.png", 
                    Description = "Oceanía",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "romeroRubio.png", 
                    Description = "Romero Rubio",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "floresMagon.png", 
                    Description = "Ricardo Flores Magón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "sanLazaro.png", 
                    Description = "San Lázaro",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "morelos.png", 
                    Description = "Morelos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tepito.png", 
                    Description = "Tepito",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "lagunilla.png", 
                    Description = "Lagunilla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "garibaldi.png", 
                    Description = "Garibaldi",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "guerrero.png", 
                    Description = "Guerrero",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "buenavista.png", 
                    Description = "Buenavista",
                    PageName = string.Empty
                }
            };

            // Twenty entries from Tláhuac (index 0) to Mixcoac (index 19), matching the "Línea 12"
            // summary. Shared icons: atlalilco.png (8), ermita.png (2), zapata.png (3) and
            // mixcoac.png (7).
            this.LineaDoceMetro = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // The entry described as "Periférico Oriente" uses perifericoNorte.png; only
                    // Description decides the displayed name, and the Icon string must match an
                    // existing image file exactly.
                    Icon = "tlahuac.png", 
                    Description = "Tláhuac",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tlaltenco.png", 
                    Description = "Tlaltenco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "zapotitlan.png", 
                    Description = "Zapotitlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "nopalera.png", 
                    Description = "Nopalera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "olivos.png", 
                    Description = "Olivos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "texonco.png", 
                    Description = "Tezonco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "perifericoNorte.png", 
                    Description = "Periférico Oriente",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "calle11.png", 
                    Description = "Calle 11",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "lomasEstrella.png", 
                    Description = "Lomas Estrella",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "tomatlan.png", 
                    Description = "San Andrés Tomatlán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "culhuacan.png", 
                    Description = "Culhuacán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "atlalilco.png", 
                    Description = "Atlalilco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mexicaltzingo.png", 
                    Description = "Mexicaltzingo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "ermita.png", 
                    Description = "Ermita",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "ejeCentral.png", 
                    Description = "Eje central",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "parqueVenados.png", 
                    Description = "Parque de los venados",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "zapata.png", 
                    Description = "Zapata",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "noviembre.png", 
                    Description = "Hospital 20 de Noviembre",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "insurgentesSur.png", 
                    Description = "Insurgentes Sur",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mixcoac.png", 
                    Description = "Mixcoac",
                    PageName = string.Empty
                }
            };
        }

        /// <summary>
        /// Assigns the twelve MapaLinea...Metro properties, each a new collection holding exactly
        /// one MapasMetroViewModel with only Image set. A list bound to any of them therefore shows
        /// a single item. The image file names follow the pattern mapaLinea + line word + ".png",
        /// the same line words used in the property names.
        /// </summary>
        private void LoadDataMapasPorEstacion()
        {
            this.MapaLineaUnoMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaUno.png"}
            };
            // Each of the following assignments repeats the same single-entry pattern for the next
            // line in the 1 to 9, A, B, 12 order used throughout this class.
            this.MapaLineaDosMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaDos.png"}
            };
            this.MapaLineaTresMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaTres.png"}
            };
            this.MapaLineaCuatroMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaCuatro.png"}
            };
            this.MapaLineaCincoMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaCinco.png"}
            };
            this.MapaLineaSeisMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaSeis.png"}
            };
            this.MapaLineaSieteMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaSiete.png"}
            };
            this.MapaLineaOchoMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaOcho.png"}
            };
            this.MapaLineaNueveMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaNueve.png"}
            };
            this.MapaLineaAMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaA.png"}
            };
            this.MapaLineaBMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaB.png"}
            };
            this.MapaLineaDoceMetro = new ObservableCollection<MapasMetroViewModel> {
                new MapasMetroViewModel {Image = "mapaLineaDoce.png"}
            };
        }

        /// <summary>
        /// Fills EstacionesMapMetro with twelve entries in the same order as EstacionesMetro,
        /// copying each Title, Icon and Description literally rather than reading them from that
        /// list, so the two must be kept in step by hand. Each entry adds Marker "marker.png", the
        /// same value for all twelve, and a PageName of the form MapaLinea + line word + "MPage".
        /// </summary>
        private void LoadDataMapaLineaMetro()
        {
            // Unlike the summaries in EstacionesMetro, these entries set no IconStart or IconEnd;
            // Marker is the only image besides the line Icon.
            this.EstacionesMapMetro = new ObservableCollection<EstacionesMapMetroViewModel> {
                new EstacionesMapMetroViewModel { 
                    // "Línea 1" here corresponds to MapaLineaUnoMetro and to PageName
                    // "MapaLineaUnoMPage"; the link between the page and the image collection
                    // exists only by name.
                    Title = "Línea 1",
                    Icon = "lineaUno.png",
                    Description = "Pantitlán - Observatorio",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaUnoMPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 2",
                    Icon = "lineaDos.png",
                    Description = "Cuatro caminos - Taxqueña",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaDosMPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 3",
                    Icon = "lineaTres.png",
                    Description = "Indios Verdes - Universidad",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaTresMPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 4",
                    Icon = "lineaCuatro.png",
                    Description = "Martín Carrera - Santa Anita",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaCuatroMPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 5",
                    Icon = "lineaCinco.png",
                    Description = "Pantitlán - Politécnico",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaCincoMPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 6",
                    Icon = "lineaSeis.png",
                    Description = "El Rosario - Martín Carrera",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaSeisMPage"
                },
                new EstacionesMapMetroViewModel {
                    Title = "Línea 7",
                    Icon = "lineaSiete.png",
                    Description = "El Rosario - Barranca",
                    Marker = "marker.png",
                    PageName = "MapaLineaSieteMPage"
                }, 
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 8",
                    Icon = "lineaOcho.png",
                    Description = "Garibaldi - Constitución",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaOchoMPage"
                }, 
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 9",
                    Icon = "lineaNueve.png",
                    Description = "Tacubaya - Pantitlán",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaNueveMPage"
                }, 
                new EstacionesMapMetroViewModel { 
                    Title = "Línea A",
                    Icon = "lineaA.png",
                    Description = "Pantitlán - La Paz",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaAMPage"
                }, 
                new EstacionesMapMetroViewModel { 
                    Title = "Línea B",
                    Icon = "lineaB.png",
                    Description = "Ciudad Azteca - Buenavista",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaBMPage"
                }, 
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 12",
                    Icon = "lineaDoce.png",
                    Description = "Tláhuac - Mixcoac",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaDoceMPage"
                }
            };
        }

        /// <summary>
        /// Fills Metrobus with the four entries of the Metrobús section. The first differs from the
        /// metro section in both Title and Icon; the other three copy the metro Titles and Icons
        /// and change only PageName, e.g. "MapaLineaMetrobusPage" instead of "MapaLineaMetroMPage".
        /// </summary>
        private void LoadDataMetrobus()
        {
            // Reuses MetroViewModel, so any change to that type's members affects both section
            // menus at once.
            this.Metrobus = new ObservableCollection<MetroViewModel> {
                new MetroViewModel
                {
                    // PageName values in this section follow no single suffix rule
                    // ("EstacionesMetrobusPage", "MapaCompletoMBPage"), so each must be typed
                    // exactly as the page is known to the navigation service.
                    Title = "Metrobús",
                    Icon = "estacionesMetrobus.png",
                    PageName = "EstacionesMetrobusPage"
                }, 
                new MetroViewModel
                {
                    Title = "Ver mapa por línea",
                    Icon = "verMapaLinea.png",
                    PageName = "MapaLineaMetrobusPage"
                }, 
                new MetroViewModel
                {
                    Title = "Mapa completo",
                    Icon = "mapaCompleto.png",
                    PageName = "MapaCompletoMBPage"
                }, 
                new MetroViewModel
                {
                    Title = "Calcula tu ruta",
                    Icon = "googleMaps.png",
                    PageName = "GoogleMapsMBPage"
                }
            };
        }

        private void LoadDataEstacionesMetrobus()
        {
            // Metrobús icons all start with "mb", so none of them collides with a metro icon of
            // the same station name; for example mbTacubaya.png and tacubaya.png are separate
            // files.
            this.EstacionesMetrobus = new ObservableCollection<EstacionesMetroViewModel> {
                new EstacionesMetroViewModel
                {
                    Title = "Línea 1",
                    Icon = "mbLinea1.png",
                    Description = "Indios Verdes - El Caminero",
                    IconStart = "mbIndios.png",
                    IconEnd = "mbElCaminero.png",
                    PageName = "LineaUnoMBPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 2",
                    Icon = "mbLinea2.png",
                    Description = "Tepalcates - Tacubaya",
                    IconStart = "mbTepalcates.png",
                    IconEnd = "mbTacubaya.png",
                    PageName = "LineaDosMBPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 3",
                    Icon = "mbLinea3.png",
                    Description = "Tenayuca - Etiopía",
                    IconStart = "mbTenayuca.png",
                    IconEnd = "mbEtiopia.png",
                    PageName = "LineaTresMBPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 4 Norte",
                    Icon = "mbLinea4.png",
                    Description = "Buenavista - Terminal 2",
                    IconStart = "mbBuenavista.png",
                    IconEnd = "mbTerminal2.png",
                    PageName = "LineaCuatroNMBPage"
                },
                new EstacionesMetroViewModel
                {
                    Title = "Línea 4 Sur",
                    Icon = "mbLinea4.png",
                    Description = "Buenavista - San Lázaro",
                    IconStart = "mbBuenavista.png",
                    IconEnd = "mbSanLazaro.png",
                    PageName = "LineaCuatroSMBPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 5",
                    Icon = "mbLinea5.png",
                    Description = "Río de los Remedios - San Lázaro",
                    IconStart = "mbRioRemedios.png",
                    IconEnd = "mbSanLazaro.png",
                    PageName = "LineaCincoMBPage"
                }, 
                new EstacionesMetroViewModel
                {
                    Title = "Línea 6",
                    Icon = "mbLinea6.png",
                    Description = "El Rosario - Villa de Aragón",
                    IconStart = "mbRosario.png",
                    IconEnd = "mbVillaAragon.png",
                    PageName = "LineaSeisMBPage"
                }               
            };
        }

        private void LoadDataLineasMetrobus()
        {
            this.LineaUnoMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    Icon = "mbIndios.png", 
                    Description = "Indios Verdes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mb18Marzo.png", 
                    Description = "Deportivo 18 de Marzo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbEuzkaro.png", 
                    Description = "Euzkaro",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPotrero.png", 
                    Description = "Potrero",
                    PageName = string.Empty
                }, 
                new LineasMetroViewModel { 
                    Icon = "mbLaRaza.png", 
                    Description = "La Raza",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCircuito.png", 
                    Description = "Circuito",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbSanSimon.png", 
                    Description = "San Simón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbManuelGon.png", 
                    Description = "Manuel González",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbBuenavista.png", 
                    Description = "Buenavista",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbElChopo.png", 
                    Description = "El Chopo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRevolucion.png", 
                    Description = "Revolución",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPlazaRep.png", 
                    Description = "Plaza de la República",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbReforma.png", 
                    Description = "Reforma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbHamburgo.png", 
                    Description = "Hamburgo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbInsurgentes.png", 
                    Description = "Glorieta Insurgentes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbDurango.png", 
                    Description = "Durango",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbObregon.png", 
                    Description = "Álvaro Obregón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbSonora.png", 
                    Description = "Sonora",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCampeche.png", 
                    Description = "Campeche",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbChilpancingo.png", 
                    Description = "Chilpancingo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbNuevoLeon.png", 
                    Description = "Nuevo León 1",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbLapiedad.png", 
                    Description = "La Piedad",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPoliforum.png", 
                    Description = "Poliforum",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbNapoles.png", 
                    Description = "Nápoles",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbDelValle.png", 
                    Description = "Col. del Valle",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbDeportes.png", 
                    Description = "Cd. de los Deportes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbParqueHun.png", 
                    Description = "Parque Hundido",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbFelix.png", 
                    Description = "Félix Cuevas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRioChurub.png", 
                    Description = "Río Churubusco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbTeatroIns.png", 
                    Description = "Teatro Insurgentes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbVelasco.png", 
                    Description = "José María Velasco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbFrancia.png", 
                    Description = "Francia",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbOlivo.png", 
                    Description = "Olivo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAltavista.png", 
                    Description = "Altavista",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbBombilla.png", 
                    Description = "La Bombilla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbDoctorGal.png", 
                    Description = "Doctor Gálvez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCuni.png", 
                    Description = "Ciudad Universitaria",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCu.png", 
                    Description = "Centro Cultural Universitario",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPerisur.png", 
                    Description = "Perisur",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbVillaOlimpica.png", 
                    Description = "Villa Olímpica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCorregidora.png", 
                    Description = "Corregidora",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAyuntamiento.png", 
                    Description = "Ayuntamiento",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbFuentesBrotantes.png", 
                    Description = "Fuentes Brotantes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbSantaUrsula.png", 
                    Description = "Santa Úrsula",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbLaJoya.png", 
                    Description = "La Joya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbElCaminero.png", 
                    Description = "El Caminero",
                    PageName = string.Empty
                }
            };

            this.LineaDosMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel { 
                    // Several names here repeat metro stations (Canal de San Juan, Coyuya, La
                    // Viga, Xola, Patriotismo, Tacubaya), yet all use mb-prefixed icons, so the
                    // Metrobús lists never load a metro station image.
                    Icon = "mbTepalcates.png", 
                    Description = "Tepalcates",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbGeneralAntonio.png", 
                    Description = "General Antonio de León",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbNBravo.png", 
                    Description = "Nicolás Bravo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbcanalSanJuan.png", 
                    Description = "Canal de San Juan",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbConstApat.png", 
                    Description = "Constitución de Apatzingán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbOriente.png", 
                    Description = "CCH Oriente",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbLeyesR.png", 
                    Description = "Leyes de Reforma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbDelMoral.png", 
                    Description = "Del Moral",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRioFrio.png", 
                    Description = "Río Frío",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRojoGomez.png", 
                    Description = "Rojo Gómez",
                    PageName = string.Empty
                }, 
                new LineasMetroViewModel { 
                    Icon = "mbRioMayo.png", 
                    Description = "Río Mayo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRioTecutla.png", 
                    Description = "Río Tecolutla",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbRodeo.png", 
                    Description = "El Rodeo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbUpicsa.png", 
                    Description = "UPIICSA",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbIztacalco.png", 
                    Description = "Iztacalco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbGoma.png", 
                    Description = "Goma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbTlacotal.png", 
                    Description = "Tlacotal",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCanela.png", 
                    Description = "Canela",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbCoyuya.png", 
                    Description = "Coyuya",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbLaViga.png", 
                    Description = "La Viga",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAndresMolina.png", 
                    Description = "Andrés Molina Enríquez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbLasAmericas.png", 
                    Description = "Las Américas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbXola.png", 
                    Description = "Xola",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAlamos.png", 
                    Description = "Álamos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbScop.png", 
                    Description = "Centro SCOP",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbVertiz.png", 
                    Description = "Doctor Vértiz",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbEtiopia.png", 
                    Description = "Etiopía I",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAmores.png", 
                    Description = "Amores",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbViaducto.png", 
                    Description = "Viaducto",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbNuevoLeon.png", 
                    Description = "Nuevo León 2",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbEscandon.png", 
                    Description = "Escandón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPatriotismo.png", 
                    Description = "Patriotismo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbPasqueLira.png", 
                    Description = "Parque Lira",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbSalle.png", 
                    Description = "De la Salle",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbAntonioMaceo.png", 
                    Description = "Antonio Maceo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel { 
                    Icon = "mbTacubaya.png", 
                    Description = "Tacubaya",
                    PageName = string.Empty
                }
            };

            this.LineaTresMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel 
                { 
                    // Each entry in this list is written with the opening brace on its own line;
                    // the layout differs from the metro lists, but the fields set are the same
                    // three.
                    Icon = "mbTenayuca.png", 
                    Description = "Tenayuca",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbEscalera.png", 
                    Description = "San José de la Escalera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbProgresoN.png", 
                    Description = "Progreso Nacional",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTresaNegras.png", 
                    Description = "Tres Anegas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbJupiter.png", 
                    Description = "Júpiter",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbLaPatera.png", 
                    Description = "La Patera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPoniente146.png", 
                    Description = "Poniente 146",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMonteVideo.png", 
                    Description = "Montevideo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPoniente134.png", 
                    Description = "Poniente 134",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPoniente.png", 
                    Description = "Poniente 128",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMagdalena.png", 
                    Description = "Magdalena de las Salinas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbColtongo.png", 
                    Description = "Coltongo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCuitlahuac.png", 
                    Description = "Cuitláhuac",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbNacozari.png", 
                    Description = "Héroe de Nacozari",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHospitalRaza.png", 
                    Description = "Hospital La Raza",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbLaRaza.png", 
                    Description = "La Raza 2",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCircuito.png", 
                    Description = "Circuito 2",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTolnahuac.png", 
                    Description = "Tolnahuac",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTlatelolco.png", 
                    Description = "Tlatelolco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMagon.png", 
                    Description = "Ricardo Flores Magón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbGuerrero.png", 
                    Description = "Guerrero",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbBuenavista.png", 
                    Description = "Buenavista 2",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMina.png", 
                    Description = "Mina",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHidalgo.png", 
                    Description = "Hidalgo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbJuarez.png", 
                    Description = "Juárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbBalderas.png", 
                    Description = "Balderas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCuahutemoc.png", 
                    Description = "Cuauhtémoc",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPush.png", 
                    Description = "Jardín Pushkin",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHospitalGral.png", 
                    Description = "Hospital General",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMarquez.png", 
                    Description = "Doctor Márquez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCentroMedico.png", 
                    Description = "Centro Médico",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbObreroM.png", 
                    Description = "Obrero Mundial",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbEtiopia.png", 
                    Description = "Etiopía - Plaza de la Transparencia",
                    PageName = string.Empty
                }
            };

            this.LineaCuatroNMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel 
                { 
                    // The first three entries (mbBuenavista.png, mbDelCuahu.png, mbPuenteA.png)
                    // are repeated word for word at the start of LineaCuatroSMetrobus; a change to
                    // any of them must be made in both lists.
                    Icon = "mbBuenavista.png", 
                    Description = "Buenavista",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbDelCuahu.png", 
                    Description = "Delegación Cuauhtémoc",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPuenteA.png", 
                    Description = "Puente de Alvarado",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanCarlos.png", 
                    Description = "Museo San Carlos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHidalgo.png", 
                    Description = "Hidalgo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbBellasArtes.png", 
                    Description = "Bellas Artes",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTeatroBlanq.png", 
                    Description = "Teatro Blanquita",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbChile.png", 
                    Description = "Rep. de Chile",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbArgentina.png", 
                    Description = "Rep. de Argentina",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPueblo.png", 
                    Description = "Teatro del Pueblo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMixcalco.png", 
                    Description = "Mixcalco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbFfcc.png", 
                    Description = "Ferrocarril de Cintura",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMorelos.png", 
                    Description = "Morelos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbArchi.png", 
                    Description = "Archivo General de la Nación",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanLazaro.png", 
                    Description = "San Lázaro",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTerminal1.png", 
                    Description = "Terminal 1",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTerminal2.png", 
                    Description = "Terminal 2",
                    PageName = string.Empty
                }
            };

            this.LineaCuatroSMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel 
                { 
                    Icon = "mbBuenavista.png", 
                    Description = "Buenavista",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbDelCuahu.png", 
                    Description = "Delegación Cuauhtémoc",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPuenteA.png", 
                    Description = "Puente de Alvarado",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPlazaRep.png", 
                    Description = "Plaza de la República",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbGlorietaColon.png", 
                    Description = "Glorieta de Colón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbExpoReforma.png", 
                    Description = "Expo Reforma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVoca5.png", 
                    Description = "Vocacional 5",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbJuarez.png", 
                    Description = "Juárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPlazaSanjuan.png", 
                    Description = "Plaza San Juan",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbEjeCentral.png", 
                    Description = "Eje Central",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSalvador.png", 
                    Description = "El Salvador",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbIsabela.png", 
                    Description = "Isabel La Católica",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMuseoCiudad.png", 
                    Description = "Museo de la Ciudad",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPinoSuarez.png", 
                    Description = "Pino Suárez",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbLasCruces.png", 
                    Description = "Las Cruces",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCircunvalacion.png", 
                    Description = "Circunvalación",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMerced.png", 
                    Description = "La Merced",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMercadoSonora.png", 
                    Description = "Mercado Sonora",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCecilio.png", 
                    Description = "Cecilio Robelo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMolina.png", 
                    Description = "Eduardo Molina",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHospitalBal.png", 
                    Description = "Hospital Balbuena",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMoctezuma.png", 
                    Description = "Moctezuma",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanLazaro.png", 
                    Description = "San Lázaro",
                    PageName = string.Empty
                }
            };

            this.LineaCincoMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel 
                { 
                    Icon = "mbRioRemedios.png", 
                    Description = "Río de los Remedios",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbNewDivine.png", 
                    Description = "314 Memorial New's Divine",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mb5Mayo.png", 
                    Description = "5 de mayo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVasco.png", 
                    Description = "Vasco de Quiroga",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCoyol.png", 
                    Description = "El Coyol",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPrepa3.png", 
                    Description = "Preparatoria 3",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanJuanA.png", 
                    Description = "San Juan de Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbRioGuadalupe.png", 
                    Description = "Río Guadalupe",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTalisman.png", 
                    Description = "Talismán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVictoria.png", 
                    Description = "Victoria",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbOte101.png", 
                    Description = "Oriente 101",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbStaColeta.png", 
                    Description = "Río Santa Coleta",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbRioConsulado.png", 
                    Description = "Río Consulado",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCanalNorte.png", 
                    Description = "Canal del Norte",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbEduardoMolina.png", 
                    Description = "Deportivo Eduardo Molina",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMercadoMorelos.png", 
                    Description = "Mercado Morelos",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbArchi.png", 
                    Description = "Archivo General de la Nación",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanLazaro.png", 
                    Description = "San Lázaro",
                    PageName = string.Empty
                }
            };

            this.LineaSeisMetrobus = new ObservableCollection<LineasMetroViewModel> {
                new LineasMetroViewModel 
                { 
                    // Several Descriptions in this list are numbers or number-and-direction pairs;
                    // like every other entry they are shown as written, and this class does not
                    // parse them.
                    Icon = "mbRosario.png", 
                    Description = "El Rosario",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbBachilleres1.png", 
                    Description = "Colegio de Bachilleres 1",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCulturas.png", 
                    Description = "De las Culturas",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbFerrocarrilN.png", 
                    Description = "Ferrocarriles Nacionales",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbUAMAztc.png", 
                    Description = "UAM Azcapotzalco",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbTecnoParque.png", 
                    Description = "Tecnoparque",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbNorte59.png", 
                    Description = "Norte 59",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbNorte45.png", 
                    Description = "Norte 45",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMontevideoR.png", 
                    Description = "Montevideo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbLindavista.png", 
                    Description = "Lindavista - Vallejo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbInstPetroleo.png", 
                    Description = "Instituto del Petróleo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanBartolo.png", 
                    Description = "San Bartolo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbIPNacional.png", 
                    Description = "Instituto Politécnico Nacional",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbRioBamba.png", 
                    Description = "Riobamba",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbDep18Marzo.png", 
                    Description = "Deportivo 18 de marzo",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVillaR.png", 
                    Description = "La Villa",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbDeMisterios.png", 
                    Description = "De los Misterios",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHospInfantil.png", 
                    Description = "Hospital Infantil La Villa",
                    PageName = string.Empty
                },
                new LineasMetroViewModel
                { 
                    Icon = "mbDelGustavo.png", 
                    Description = "Deleg. Gustavo A. Madero",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbMartinCarr.png", 
                    Description = "Martín Carrera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbHospitalVilla.png", 
                    Description = "Hospital General La Villa",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanJuanA2.png", 
                    Description = "San Juan de Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbGranCanal.png", 
                    Description = "Gran Canal",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbCasasAle.png", 
                    Description = "Casas Alemán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbSanJuanArag.png", 
                    Description = "Pueblo San Juan de Aragón",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbLoreto.png", 
                    Description = "Loreto Fabela",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mb482.png", 
                    Description = "482",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mb414.png", 
                    Description = "414",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mb146Ori.png", 
                    Description = "416 Oriente",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mb416Poni.png", 
                    Description = "416 Poniente",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbDepoGalena.png", 
                    Description = "Deportivo los Galeana",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbAmpliacion.png", 
                    Description = "Ampliación Providencia",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVolcanFuego.png", 
                    Description = "Volcán de Fuego",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbPradera.png", 
                    Description = "La Pradera",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbBachilleres.png", 
                    Description = "Colegio de Bachilleres 9",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbFranciscoM.png", 
                    Description = "Francisco Morazán",
                    PageName = string.Empty
                },
                new LineasMetroViewModel 
                { 
                    Icon = "mbVillaAragon.png", 
                    Description = "Villa de Aragón",
                    PageName = string.Empty
                }
            };
        }

        private void LoadDataMapaLineaMetrobus()
        {
            // As with the metro map list, every entry sets Marker to "marker.png", and Title, Icon
            // and Description are copied by hand from the summary list, not read from it.
            this.EstacionesMapMetrobus = new ObservableCollection<EstacionesMapMetroViewModel> {
                new EstacionesMapMetroViewModel { 
                    // PageName follows MapaLinea + line word + "MBPage"; the MB suffix is what
                    // separates these page names from the metro map pages.
                    Title = "Línea 1",
                    Icon = "mbLinea1.png",
                    Description = "Indios Verdes - El Caminero",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaUnoMBPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 2",
                    Icon = "mbLinea2.png",
                    Description = "Tepalcates - Tacubaya",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaDosMBPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 3",
                    Icon = "mbLinea3.png",
                    Description = "Tenayuca - Etiopía",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaTresMBPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 4 Norte y Sur",
                    Icon = "mbLinea4.png",
                    Description = "Buenavista - Terminal 2, San Lázaro",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaCuatroMBPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 5",
                    Icon = "mbLinea5.png",
                    Description = "Río de los Remedios - San Lázaro",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaCincoMBPage"
                },
                new EstacionesMapMetroViewModel { 
                    Title = "Línea 6",
                    Icon = "mbLinea6.png",
                    Description = "El Rosario - Villa de Aragón",
                    Marker = "marker.png",                    
                    PageName = "MapaLineaSeisMBPage"
                }               
            };
        }
        #endregion

        #region Commands
        //Llamar a las pantallas
        public ICommand GotoCommand
        {
            // Each read of GotoCommand builds a new RelayCommand<string>; no instance is cached,
            // so two reads return different objects that behave the same.
            get
            {
                // With no canExecute delegate given, the MvvmLight RelayCommand<string> can always
                // execute, and it passes its command parameter, as a string, to Goto.
                return new RelayCommand<string>(this.Goto);
            }
        }
        
        /// <summary>
        /// Has no access modifier, so it is private. It is reached only through GotoCommand, which
        /// supplies the command parameter as pageName.
        /// </summary>
        void Goto(string pageName)
        {
            // The string goes to Navigate unchanged: Goto neither validates it nor checks it
            // against the PageName values defined in the loaders above.
            this.navigationService.Navigate(pageName);
        }

        /// <summary>
        /// Like GotoCommand, this getter returns a new command object on every read, and the
        /// command takes no parameter.
        /// </summary>
        public ICommand StartCommand
        {
            get
            {
                // A parameterless RelayCommand with no canExecute delegate, so it can always
                // execute and simply calls Start.
                return new RelayCommand(this.Start);
            }
        }

        /// <summary>
        /// Uses the same NavigationService instance created in the constructor, so Start and Goto
        /// act on one shared service.
        /// </summary>
        private void Start()
        {
            // "MasterPage" is a fixed string; unlike Goto, Start takes no page name from the view.
            this.navigationService.SetMainPage("MasterPage");
        }

        #endregion
    }
}
