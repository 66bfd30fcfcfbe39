/*
 * Shows surf spots as labelled markers on the page's map and lets the user switch the map between
 * street and satellite imagery. The constructor runs the XAML-generated InitializeComponent, which
 * creates the map and the two buttons as named fields. OnAppearing then builds one Pin per spot
 * from fixed latitude and longitude values, adds all of them to the map's Pins collection and
 * attaches the two button handlers. Those handlers only change MyMap.MapType. The remaining public
 * methods each move the visible region to one fixed point with a one-kilometre radius; nothing in
 * this class calls them, and the map is the only state all these members share.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using Plugin.Multilingual;
using FFImageLoading.Forms;
using System.Resources;

namespace AppSurf
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapaPage : ContentPage
    {

        /// <summary>
        /// This class is partial with the class generated from MapaPage.xaml, which declares the
        /// MyMap, BtnStreet and BtnSatellite fields that every other member uses. The constructor
        /// only builds that tree. A page that has been created but not yet shown therefore has an
        /// empty map and buttons that are not wired.
        /// </summary>
        public MapaPage()
        {
            // This call must come before any member touches MyMap or the buttons. It creates the
            // controls declared in the XAML and assigns the named fields; until then those fields
            // are null, and any access throws NullReferenceException. Because the class is marked
            // for compiled XAML, markup errors show up at build time rather than at this call.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the spot pins and wires the buttons each time the page comes on screen, rather
        /// than in the constructor. Each spot is a Pin with a fixed Position (latitude first, then
        /// longitude, both in degrees), a Label and the same PinType. The pins are first held in
        /// locals and only added to MyMap.Pins further down, so a pin that is created but never
        /// added is never shown.
        /// </summary>
        protected override void OnAppearing()
        {

            // Runs the base page's appearing logic before this page adds its pins and handlers.
            base.OnAppearing();

            // Positive latitudes lie north of the equator and negative longitudes west of
            // Greenwich, so every pin in this method sits near 28° N, 14° W. This pin has the same
            // coordinates as PelderexHillsLocation; if one is moved without the other, that method
            // centres away from the pin.
            Pin pin = new Pin
            {
                Position = new Position(28.1725, -14.2164),
                Label = "Sunny Dunes Lodge",
                Type = PinType.SearchResult,
            };



            // Pins from here to pin24 lie in a narrow band, with latitude 28.717 to 28.765 and
            // longitude stepping from -13.811 to -13.999. At this latitude one degree of longitude
            // is about 111.32 km × cos 28.7° ≈ 97.6 km, so 0.01° is roughly 0.98 km. Neighbouring
            // pins a few thousandths of a degree apart are therefore only a few hundred metres
            // from each other.
            Pin pin2 = new Pin
            {
                Position = new Position(28.733034, -13.858),
                Label = "Punta Elena",
                Type = PinType.SearchResult,
            };
            // Same point as ElMuelleLocation. A later pin is also labelled "El Muelle" at a
            // different position. The Pins collection accepts both, and the user can tell them
            // apart only by where they sit.
            Pin pin3 = new Pin
            {
                Position = new Position(28.745153, -13.865718),
                Label = "El Muelle",
                Type = PinType.SearchResult,
            };
            // Same point as LobosLocation. The variable numbers do not follow the order in which
            // the pins are added below, where pin4, pin5 and pin6 come before pin2 and pin3. That
            // order only sets the sequence of entries in MyMap.Pins, not where the markers appear.
            Pin pin4 = new Pin
            {
                Position = new Position(28.747982, -13.832859),
                Label = "Derecha de Lobos",
                Type = PinType.SearchResult,
            };
            // Same point as PipeLobosLocation.
            Pin pin5 = new Pin
            {
                Position = new Position(28.761244, -13.822669),
                Label = "Lobos Pipe",
                Type = PinType.SearchResult,
            };
            // Same point as LobosTigreLocation. It is the easternmost (-13.811316) and
            // northernmost (28.765006) pin in the method.
            Pin pin6 = new Pin
            {
                Position = new Position(28.765006, -13.811316),
                Label = "Izquierda de Lobos",
                Type = PinType.SearchResult,
            };
            // Labels are display text only, and nothing in this class reads them back. Their
            // spelling affects only what the user sees.
            Pin pin7 = new Pin
            {
                Position = new Position(28.747004, -13.873972),
                Label = "El Bristrol",
                Type = PinType.SearchResult,
            };
            // Same point as BufaderoLocation.
            Pin pin8 = new Pin
            {
                Position = new Position(28.75174, -13.88071),
                Label = "Bufadero",
                Type = PinType.SearchResult,
            };
            // Same point as GenerosoLocation.
            Pin pin9 = new Pin
            {
                Position = new Position(28.754928, -13.886427),
                Label = "Generoso",
                Type = PinType.SearchResult,
            };
            // Same point as SuicidiosLocation, written with seven decimal places of latitude.
            Pin pin10 = new Pin
            {
                Position = new Position(28.7538529, -13.894411),
                Label = "Suicidios",
                Type = PinType.SearchResult,
            };
            // Same point as ConcavaLocation.
            Pin pin11 = new Pin
            {
                Position = new Position(28.751865, -13.898187),
                Label = "La Concava",
                Type = PinType.SearchResult,
            };
            // Same point as MejillonLocation.
            Pin pin12 = new Pin
            {
                Position = new Position(28.752095, -13.90033),
                Label = "Mejillones",
                Type = PinType.SearchResult,
            };
            Pin pin13 = new Pin
            {
                Position = new Position(28.745498, -13.917287),
                Label = "Caleta Inside",
                Type = PinType.SearchResult,
            };
            Pin pin14 = new Pin
            {
                Position = new Position(28.750992, -13.922403),
                Label = "La Caleta",
                Type = PinType.SearchResult,
            };
            // Same point as AcidDropsLocation.
            Pin pin15 = new Pin
            {
                Position = new Position(28.748672, -13.929843),
                Label = "Acid Drops",
                Type = PinType.SearchResult,
            };
            // Same point as MajanichoLocation.
            Pin pin16 = new Pin
            {
                Position = new Position(28.743347, -13.93464),
                Label = "Majanicho",
                Type = PinType.SearchResult,
            };
            // Same point as MajanichoInsideLocation, about 0.0016° of latitude (roughly 180 m)
            // south of the Majanicho pin.
            Pin pin17 = new Pin
            {
                Position = new Position(28.741746, -13.937385),
                Label = "Majanicho Inside",
                Type = PinType.SearchResult,
            };
            // Same point as BubleLocation.
            Pin pin18 = new Pin
            {
                Position = new Position(28.739447, -13.950507),
                Label = "El Bubble",
                Type = PinType.SearchResult,
            };
            // Worked example: this pin is 0.001° of latitude lower than El Bubble at the same
            // longitude. One degree of latitude is about 111 km, so the two are about 111 m apart,
            // and a 1 km region centred on either shows both.
            Pin pin19 = new Pin
            {
                Position = new Position(28.738447, -13.950507),
                Label = "Hierro",
                Type = PinType.SearchResult,
            };
            // Same point as DerechaAlemanesLocation.
            Pin pin20 = new Pin
            {
                Position = new Position(28.737427, -13.953225),
                Label = "Derecha de los Alemanes",
                Type = PinType.SearchResult,
            };
            // Same point as AguilaLocation.
            Pin pin21 = new Pin
            {
                Position = new Position(28.73329, -13.97567),
                Label = "Aguila",
                Type = PinType.SearchResult,
            };
            // Same point as PuntaBlancaLocation.
            Pin pin22 = new Pin
            {
                Position = new Position(28.72388, -13.989334),
                Label = "Punta Blanca",
                Type = PinType.SearchResult,
            };
            // Same point as PuntaGordaLocation.
            Pin pin23 = new Pin
            {
                Position = new Position(28.719018, -13.99815),
                Label = "Punta Gorda",
                Type = PinType.SearchResult,
            };
            // Same point as VenenoLocation. At -13.999583 it is the westernmost pin of the
            // northern band.
            Pin pin24 = new Pin
            {
                Position = new Position(28.7175, -13.999583),
                Label = "El Veneno",
                Type = PinType.SearchResult,
            };
            // Pins from here to pin46 run along longitudes of about -13.83 to -14.02, while
            // latitude falls from 28.716 to 28.210. That span of about 0.506° covers roughly 56 km
            // north to south. This pin is at the same point as EntubaderaLocation.
            Pin pin32 = new Pin
            {
                Position = new Position(28.715582, -13.842705),
                Label = "La Entubadera",
                Type = PinType.SearchResult,
            };
            // Same point as ChiringuitoLocation.
            Pin pin34 = new Pin
            {
                Position = new Position(28.697358, -13.831787),
                Label = "Chiringuito",
                Type = PinType.SearchResult,
            };
            // Same point as BurroLocation.
            Pin pin35 = new Pin
            {
                Position = new Position(28.687525, -13.83353),
                Label = "Playa del Burro",
                Type = PinType.SearchResult,
            };
            // Same point as MoroLocation.
            Pin pin36 = new Pin
            {
                Position = new Position(28.672345, -13.83466),
                Label = "Playa del Moro",
                Type = PinType.SearchResult,
            };
            // Same point as MontañRojaLocation.
            Pin pin37 = new Pin
            {
                Position = new Position(28.653485, -13.831933),
                Label = "Montañ Roja",
                Type = PinType.SearchResult,
            };
            // Same point as BanderasLocation.
            Pin pin38 = new Pin
            {
                Position = new Position(28.564067, -13.829027),
                Label = "Las Banderas",
                Type = PinType.SearchResult,
            };
            // Same point as PuertoLajasLocation.
            Pin pin39 = new Pin
            {
                Position = new Position(28.540157, -13.837975),
                Label = "Puerto Lajas",
                Type = PinType.SearchResult,
            };
            // Same point as PicoLaMotoLocation.
            Pin pin40 = new Pin
            {
                Position = new Position(28.509123, -13.843293),
                Label = "Pico La Moto",
                Type = PinType.SearchResult,
            };
            // Same point as UnelcoLocation.
            Pin pin41 = new Pin
            {
                Position = new Position(28.501825, -13.8457),
                Label = "Unelco",
                Type = PinType.SearchResult,
            };
            // This is the second pin labelled El Muelle, at the same point as
            // MuellePuertoLocation. It lies 0.245° of latitude (about 27 km) south of the first
            // one.
            Pin pin42 = new Pin
            {
                Position = new Position(28.500043, -13.850648),
                Label = "El Muelle",
                Type = PinType.SearchResult,
            };
            // Same point as LaDisaLocation.
            Pin pin43 = new Pin
            {
                Position = new Position(28.48708, -13.86599),
                Label = "La Disa",
                Type = PinType.SearchResult,
            };
            // Same point as PlayaBlancaLocation.
            Pin pin44 = new Pin
            {
                Position = new Position(28.480502, -13.868283),
                Label = "Playa Blanca",
                Type = PinType.SearchResult,
            };
            // Same point as CaletadeFusteLocation, although its label reads Castillo.
            Pin pin45 = new Pin
            {
                Position = new Position(28.380348, -13.865692),
                Label = "Castillo",
                Type = PinType.SearchResult,
            };
            // Same point as GranTarajalLocation, and the southernmost pin of this group.
            Pin pin46 = new Pin
            {
                Position = new Position(28.210157, -14.022593),
                Label = "Gran Tarajal",
                Type = PinType.SearchResult,
            };
            // Pins pin25 to pin33 lie further west, with longitude -14.008 to -14.064 and latitude
            // 28.688 down to 28.543. They are created after pin46 and also added after it. This
            // pin is at the same point as BajoAmarilloLocation.
            Pin pin25 = new Pin
            {
                Position = new Position(28.688117, -14.014263),
                Label = "El Bajo",
                Type = PinType.SearchResult,
            };
            // Same point as AgustinosLocation. It is 0.001182° of latitude, about 130 m, south of
            // El Bajo.
            Pin pin26 = new Pin
            {
                Position = new Position(28.686935, -14.013742),
                Label = "Agustinos",
                Type = PinType.SearchResult,
            };
            Pin pin27 = new Pin
            {
                Position = new Position(28.685348, -14.0121918),
                Label = "La Puntilla",
                Type = PinType.SearchResult,
            };
            Pin pin28 = new Pin
            {
                Position = new Position(28.67543, -14.008525),
                Label = "Piedra Playa",
                Type = PinType.SearchResult,
            };
            // Same point as EscalerasLocation.
            Pin pin29 = new Pin
            {
                Position = new Position(28.647502, -14.020582),
                Label = "Playa de las Escaleras",
                Type = PinType.SearchResult,
            };
            // Same point as EskinzoLocation.
            Pin pin30 = new Pin
            {
                Position = new Position(28.636339, -14.026252),
                Label = "Esquinzo",
                Type = PinType.SearchResult,
            };
            // Same point as JaruboLocation.
            Pin pin31 = new Pin
            {
                Position = new Position(28.57101, -14.048209),
                Label = "Jarubo",
                Type = PinType.SearchResult,
            };
            // Same point as LosMolinosLocation.
            Pin pin33 = new Pin
            {
                Position = new Position(28.542582, -14.063255),
                Label = "Los Molinos",
                Type = PinType.SearchResult,
            };


            // Pins pin58 to pin61 lie in the south-west of the set, with latitude 28.364 to 28.110
            // and longitude -14.166 to -14.388. This pin is at the same point as LaSolapaLocation.
            Pin pin58 = new Pin
            {
                Position = new Position(28.364119, -14.16599),
                Label = "La Solapa",
                Type = PinType.SearchResult,
            };
            // Same point as GarceyLocation.
            Pin pin59 = new Pin
            {
                Position = new Position(28.347088, -14.177019),
                Label = "Garcey",
                Type = PinType.SearchResult,
            };
            // Same point as LaParedLocation.
            Pin pin60 = new Pin
            {
                Position = new Position(28.214868, -14.222178),
                Label = "La Pared",
                Type = PinType.SearchResult,
            };
            // Same point as CofeteLocation.
            Pin pin61 = new Pin
            {
                Position = new Position(28.110469, -14.387846),
                Label = "Cofete",
                Type = PinType.SearchResult,
            };
            // This pin is created among the southern pins, but its latitude of 28.725 places it in
            // the northern band. It is added to the map right after pin24, and its position
            // matches BunkerLocation.
            Pin pin62 = new Pin
            {
                Position = new Position(28.725285, -13.846912),
                Label = "El Bunker",
                Type = PinType.SearchResult,
            };
            // Pins pin63 to pin71 lie furthest south, with latitude 28.045 to 28.091 and longitude
            // -14.332 to -14.503. This one, at 28.044656, is the southernmost pin and shares its
            // point with CruzRojaLocation.
            Pin pin63 = new Pin
            {
                Position = new Position(28.044656, -14.332265),
                Label = "La Cruz Roja",
                Type = PinType.SearchResult,
            };
            // Same point as TomateraLocation.
            Pin pin64 = new Pin
            {
                Position = new Position(28.059353, -14.407935),
                Label = "La Tomatera",
                Type = PinType.SearchResult,
            };
            // Same point as SecretoLocation.
            Pin pin65 = new Pin
            {
                Position = new Position(28.074155, -14.456468),
                Label = "El Secreto",
                Type = PinType.SearchResult,
            };
            // Same point as SalinasLocation.
            Pin pin66 = new Pin
            {
                Position = new Position(28.076685, -14.471985),
                Label = "Salinas",
                Type = PinType.SearchResult,
            };
            // Same point as ElTigreLocation. At -14.503425 it is the westernmost pin.
            Pin pin67 = new Pin
            {
                Position = new Position(28.07341, -14.503425),
                Label = "El Tigre",
                Type = PinType.SearchResult,
            };
            // Same point as LaTurbiaLocation. It is 0.004997° of latitude, about 556 m, north of
            // El Tigre.
            Pin pin68 = new Pin
            {
                Position = new Position(28.078407, -14.502253),
                Label = "La Turbia",
                Type = PinType.SearchResult,
            };
            Pin pin69 = new Pin
            {
                Position = new Position(28.09112, -14.493203),
                Label = "La Indomable",
                Type = PinType.SearchResult,
            };
            Pin pin70 = new Pin
            {
                Position = new Position(28.090987, -14.500708),
                Label = "Barbas del Rey",
                Type = PinType.SearchResult,
            };
            // Same point as ChiquillageLocation.
            Pin pin71 = new Pin
            {
                Position = new Position(28.074214, -14.490188),
                Label = "Chiquillage",
                Type = PinType.SearchResult,
            };

            // Each Add appends one pin to the map's Pins collection, and the map draws a marker
            // for every entry. The pins of an earlier appearance are cleared first, and the list
            // below adds every pin created above exactly once, 60 in all.
            MyMap.Pins.Clear();
            MyMap.Pins.Add(pin);
            MyMap.Pins.Add(pin4);
            MyMap.Pins.Add(pin5);
            MyMap.Pins.Add(pin6);
            MyMap.Pins.Add(pin2);
            MyMap.Pins.Add(pin3);
            MyMap.Pins.Add(pin7);
            MyMap.Pins.Add(pin8);
            MyMap.Pins.Add(pin9);
            MyMap.Pins.Add(pin10);
            MyMap.Pins.Add(pin11);
            MyMap.Pins.Add(pin12);
            MyMap.Pins.Add(pin13);
            MyMap.Pins.Add(pin14);
            MyMap.Pins.Add(pin15);
            MyMap.Pins.Add(pin16);
            MyMap.Pins.Add(pin17);
            MyMap.Pins.Add(pin18);
            MyMap.Pins.Add(pin19);
            MyMap.Pins.Add(pin20);
            MyMap.Pins.Add(pin21);
            MyMap.Pins.Add(pin22);
            MyMap.Pins.Add(pin23);
            MyMap.Pins.Add(pin24);
            // pin62 is added here, after pin24, rather than in the position where it was created.
            MyMap.Pins.Add(pin62);
            MyMap.Pins.Add(pin32);
            MyMap.Pins.Add(pin34);
            MyMap.Pins.Add(pin35);
            MyMap.Pins.Add(pin36);
            MyMap.Pins.Add(pin37);
            MyMap.Pins.Add(pin38);
            MyMap.Pins.Add(pin39);
            MyMap.Pins.Add(pin40);
            MyMap.Pins.Add(pin41);
            MyMap.Pins.Add(pin42);
            MyMap.Pins.Add(pin43);
            MyMap.Pins.Add(pin44);
            MyMap.Pins.Add(pin45);
            MyMap.Pins.Add(pin46);
            // The western group, pin25 to pin33, is added after pin46, in the same order in which
            // it was created.
            MyMap.Pins.Add(pin25);
            MyMap.Pins.Add(pin26);
            MyMap.Pins.Add(pin27);
            MyMap.Pins.Add(pin28);
            MyMap.Pins.Add(pin29);
            MyMap.Pins.Add(pin30);
            MyMap.Pins.Add(pin31);
            MyMap.Pins.Add(pin33);
            MyMap.Pins.Add(pin58);
            MyMap.Pins.Add(pin59);
            MyMap.Pins.Add(pin60);
            MyMap.Pins.Add(pin61);
            MyMap.Pins.Add(pin63);
            MyMap.Pins.Add(pin64);
            MyMap.Pins.Add(pin65);
            MyMap.Pins.Add(pin66);
            MyMap.Pins.Add(pin67);
            MyMap.Pins.Add(pin68);
            // pin70 is added before pin69. This changes only the sequence of entries in
            // MyMap.Pins.
            MyMap.Pins.Add(pin70);
            MyMap.Pins.Add(pin69);
            MyMap.Pins.Add(pin71);

            // The handlers are attached inside OnAppearing, so the buttons do nothing until the
            // page has appeared; each is detached first, so it stays attached once. The handler
            // methods are public and can also be called directly.
            BtnStreet.Clicked -= BtnStreet_Clicked;
            BtnStreet.Clicked += BtnStreet_Clicked;
            BtnSatellite.Clicked -= BtnSatellite_Clicked;
            BtnSatellite.Clicked += BtnSatellite_Clicked;
        }

        /// <summary>
        /// Switches the base imagery to street view; the pins stay in place because only MapType
        /// changes. Clicking while the map is already in street view changes nothing, since setting
        /// a bindable property to its current value raises no change.
        /// </summary>
        public void BtnStreet_Clicked(object sender, EventArgs e)
        {
            // MyMap exists here only because InitializeComponent ran in the constructor.
            MyMap.MapType = MapType.Street;
        }
        /// <summary>
        /// This is the satellite counterpart. These two handlers are the only code in the class
        /// that writes MyMap.MapType, so the map keeps whichever type was clicked last, or its
        /// default type before any click.
        /// </summary>
        public void BtnSatellite_Clicked(object sender, EventArgs e)
        {
            MyMap.MapType = MapType.Satellite;
        }

        /// <summary>
        /// Centres the map on the same point as the Sunny Dunes Lodge pin. Every Location method
        /// below follows this pattern: build a Position from fixed degrees, then call MoveToRegion
        /// with a 1 km radius. None of them adds a pin, and each needs MyMap to exist, so it must
        /// be called only after the constructor has run.
        /// </summary>
        public void PelderexHillsLocation()
        {
            var position = new Position(28.1725, -14.2164);
            // The radius runs from the centre to the edge, so the region is about 2 km across.
            // Since 1 km is roughly 0.009° of latitude, the span is about 0.018° from north to
            // south. The pins added in OnAppearing remain, and any that fall inside the span
            // appear with it.
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }

        /// <summary>
        /// Centres on the El Bunker pin (pin62).
        /// </summary>
        public void BunkerLocation()
        {
            var position = new Position(28.725285, -13.846912);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }

        /// <summary>
        /// Centres on the La Entubadera pin.
        /// </summary>
        public void EntubaderaLocation()
        {
            var position = new Position(28.715582, -13.842705);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void ChiringuitoLocation()
        {
            var position = new Position(28.697358, -13.831787);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void BurroLocation()
        {
            var position = new Position(28.687525, -13.83353);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void MoroLocation()
        {
            var position = new Position(28.672345, -13.83466);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void MontañRojaLocation()
        {
            var position = new Position(28.653485, -13.831933);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }

        /// <summary>
        /// Centres on the Las Banderas pin.
        /// </summary>
        public void BanderasLocation()
        {
            var position = new Position(28.564067, -13.829027);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PuertoLajasLocation()
        {
            var position = new Position(28.540157, -13.837975);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PicoLaMotoLocation()
        {
            var position = new Position(28.509123, -13.843293);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void UnelcoLocation()
        {
            var position = new Position(28.501825, -13.8457);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the southern El Muelle pin (pin42), not the northern one.
        /// </summary>
        public void MuellePuertoLocation()
        {
            var position = new Position(28.500043, -13.850648);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void LaDisaLocation()
        {
            var position = new Position(28.48708, -13.86599);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PlayaBlancaLocation()
        {
            var position = new Position(28.480502, -13.868283);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the pin labelled Castillo (pin45).
        /// </summary>
        public void CaletadeFusteLocation()
        {
            var position = new Position(28.380348, -13.865692);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Gran Tarajal pin.
        /// </summary>
        public void GranTarajalLocation()
        {
            var position = new Position(28.210157, -14.022593);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }


        /// <summary>
        /// Centres on the pin labelled El Bajo (pin25).
        /// </summary>
        public void BajoAmarilloLocation()
        {
            var position = new Position(28.688117, -14.014263);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void AgustinosLocation()
        {
            var position = new Position(28.686935, -14.013742);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PuntillaLocation()
        {
            var position = new Position(28.685348, -14.012918);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PiedraPlayaLocation()
        {
            var position = new Position(28.675463, -14.008502);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void EscalerasLocation()
        {
            var position = new Position(28.647502, -14.020582);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the pin labelled Esquinzo (pin30).
        /// </summary>
        public void EskinzoLocation()
        {
            var position = new Position(28.636339, -14.026252);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void JaruboLocation()
        {
            var position = new Position(28.57101, -14.048209);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }


        /// <summary>
        /// Centres on the La Solapa pin.
        /// </summary>
        public void LaSolapaLocation()
        {
            var position = new Position(28.364119, -14.16599);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void GarceyLocation()
        {
            var position = new Position(28.347088, -14.177019);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void LaParedLocation()
        {
            var position = new Position(28.214868, -14.222178);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void LosMolinosLocation()
        {
            var position = new Position(28.542582, -14.063255);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Cofete pin. At longitude -14.387846, a 1 km radius covers about ±0.0102°
        /// of longitude, because a degree of longitude here spans only about 98 km.
        /// </summary>
        public void CofeteLocation()
        {
            var position = new Position(28.110469, -14.387846);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }

        /// <summary>
        /// Centres on the Punta Elena pin (pin2).
        /// </summary>
        public void PuntaElenaLocation()
        {
            var position = new Position(28.733034, -13.858);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the pin labelled Derecha de Lobos (pin4).
        /// </summary>
        public void LobosLocation()
        {
            var position = new Position(28.747982, -13.832859);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PipeLobosLocation()
        {
            var position = new Position(28.761244, -13.822669);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the pin labelled Izquierda de Lobos (pin6), the easternmost point in the
        /// class.
        /// </summary>
        public void LobosTigreLocation()
        {
            var position = new Position(28.765006, -13.811316);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the northern El Muelle pin (pin3), about 27 km north of the point used by
        /// MuellePuertoLocation.
        /// </summary>
        public void ElMuelleLocation()
        {
            var position = new Position(28.745153, -13.865718);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void BristolLocation()
        {
            var position = new Position(28.75174, -13.878017);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Bufadero pin.
        /// </summary>
        public void BufaderoLocation()
        {
            var position = new Position(28.75174, -13.88071);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void GenerosoLocation()
        {
            var position = new Position(28.754928,-13.886427);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void SuicidiosLocation()
        {
            var position = new Position(28.7538529,-13.894411);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void ConcavaLocation()
        {
            var position = new Position(28.751865,-13.898187);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void MejillonLocation()
        {
            var position = new Position(28.752095,-13.90033);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void CaletaInsideLocation()
        {
            var position = new Position(28.745498,-13.924033);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void LaCaletaLocation()
        {
            var position = new Position(28.750992,-13.926448);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Acid Drops pin.
        /// </summary>
        public void AcidDropsLocation()
        {
            var position = new Position(28.748672,-13.929843);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void MajanichoLocation()
        {
            var position = new Position(28.743347,-13.93464);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void MajanichoInsideLocation()
        {
            var position = new Position(28.741746,-13.937385);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the pin labelled El Bubble (pin18). A 1 km region here also takes in the
        /// Hierro pin, about 111 m to the south.
        /// </summary>
        public void BubleLocation()
        {
            var position = new Position(28.739447,-13.950507);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void HierroLocation()
        {
            var position = new Position(28.738447,-13.950507);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Derecha de los Alemanes pin.
        /// </summary>
        public void DerechaAlemanesLocation()
        {
            var position = new Position(28.737427, -13.953225);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void AguilaLocation()
        {
            var position = new Position(28.73329, -13.97567);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PuntaBlancaLocation()
        {
            var position = new Position(28.72388, -13.989334);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void PuntaGordaLocation()
        {
            var position = new Position(28.719018, -13.99815);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the El Veneno pin.
        /// </summary>
        public void VenenoLocation()
        {
            var position = new Position(28.7175,-13.999583);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }

        public void BarbasDelReyLocation()
        {
            var position = new Position(28.090987, -14.500708);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        public void IndomableLocation()
        {
            var position = new Position(28.091176, -14.493681);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the La Turbia pin.
        /// </summary>
        public void LaTurbiaLocation()
        {
            var position = new Position(28.078407, -14.502253);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the El Tigre pin. At -14.503425 it is the westernmost target in the class.
        /// </summary>
        public void ElTigreLocation()
        {
            var position = new Position(28.07341, -14.503425);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Chiquillage pin.
        /// </summary>
        public void ChiquillageLocation()
        {
            var position = new Position(28.074214, -14.490188);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the Salinas pin.
        /// </summary>
        public void SalinasLocation()
        {
            var position = new Position(28.076685, -14.471985);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the El Secreto pin.
        /// </summary>
        public void SecretoLocation()
        {
            var position = new Position(28.074155, -14.456468);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the La Tomatera pin.
        /// </summary>
        public void TomateraLocation()
        {
            var position = new Position(28.059353, -14.407935);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }
        /// <summary>
        /// Centres on the La Cruz Roja pin. At 28.044656 it is the southernmost target in the
        /// class.
        /// </summary>
        public void CruzRojaLocation()
        {
            var position = new Position(28.044656, -14.332265);
            MyMap.MoveToRegion(MapSpan.FromCenterAndRadius(position, Distance.FromKilometers(1)));
        }





    }




}
