/*
 * Connects the tabbed main page's buttons to navigation. Once the XAML layout has loaded, the
 * constructor attaches click handlers, and each handler either pushes a page or shows an alert.
 * Photo buttons push a gallery page for one spot, or show a "No pictures available" alert where a
 * spot has none. Map buttons all follow one pattern: create a new MapaPage, call that spot's
 * location method on it, then push it, so the page is set up before it is visible. Every push goes
 * through this page's Navigation stack, and none of the returned Tasks is awaited.
 */
using System;
using Xamarin.Forms;
using AppSurf.Resources;
using AppSurf.AssetsPointsInterest;

namespace AppSurf
{
    public partial class MainPage : TabbedPage
    {
        /// <summary>
        /// The constructor does all of the wiring in one pass. The handler methods below are
        /// reached only through the subscriptions made here, so a button left out of this list gets
        /// no handler from this class.
        /// </summary>
        public MainPage()
        {

            // The try covers both loading the layout and every subscription. Any SystemException
            // stops the rest of the wiring and is discarded, so the constructor still returns, but
            // buttons after the failing line stay unwired.
            try
            {
                // This call must come first, because it assigns the named button fields used
                // below. Subscribing before it would hit null references, which the catch would
                // swallow, leaving no button wired at all.
                InitializeComponent();
               // LoadingPage is pushed during construction. Its Task is not awaited, so the
               // constructor moves straight on to wiring buttons, and only exceptions thrown
               // synchronously by the push reach the catch.
               Navigation.PushAsync(new LoadingPage());

                // The shops button is wired apart from the spot buttons. Its handler is the only
                // one here that targets neither a single spot's gallery nor its map.
                btnShops.Clicked += BtnShops_Clicked;

                // Photo buttons: each subscription pairs a layout button with a handler in the
                // PAGE region. That handler alone decides between pushing a gallery and showing
                // the notice, so adding photos for a spot means changing only its handler.
                btnFotosPuntahelena.Clicked += BtnFotosPuntahelena_Clicked;
                btnFotosElMuelle.Clicked += BtnFotosElMuelle_Clicked;
                btnFotosDerechaLobos.Clicked += BtnFotosDerechaLobos_Clicked;
                btnFotosPipeLobos.Clicked += BtnFotosPipeLobos_Clicked;
                btnFotosCuevaTigre.Clicked += BtnFotosCuevaTigre_Clicked;
                btnFotosBristol.Clicked += BtnFotosBristol_Clicked;
                btnFotosGeneroso.Clicked += BtnFotosGeneroso_Clicked;
                btnFotosBufadero.Clicked += BtnFotosBufadero_Clicked;
                // The buttons from Suicidios to AcidDrops drop the Fotos part of the name but
                // belong to the same photo group, and their handlers push galleries like the rest.
                btnSuicidios.Clicked += BtnSuicidios_Clicked;
                btnLaConcava.Clicked += BtnLaConcava_Clicked;
                btnMejillones.Clicked += BtnMejillones_Clicked;
                btnCaletaInside.Clicked += BtnCaletaInside_Clicked;
                btnLaCaleta.Clicked += BtnLaCaleta_Clicked;
                btnAcidDrops.Clicked += BtnAcidDrops_Clicked;
                btnFotosMajanicho.Clicked += BtnFotosMajanicho_Clicked;
                btnFotosMajanichoInsides.Clicked += BtnFotosMajanichoInsides_Clicked;
                btnFotosBubel.Clicked += BtnFotosBubel_Clicked;
                btnFotosHierro.Clicked += BtnFotosHierro_Clicked;
                btnFotosAlemanes.Clicked += BtnFotosAlemanes_Clicked;
                btnFotosAguila.Clicked += BtnFotosAguila_Clicked;
                btnFotosPuntaBlanca.Clicked += BtnFotosPuntaBlanca_Clicked;
                btnFotosPuntaGorda.Clicked += BtnFotosPuntaGorda_Clicked;
                btnFotosElVeneno.Clicked += BtnFotosElVeneno_Clicked;
                btnFotosBunker.Clicked += BtnFotosBunker_Clicked;
                btnFotosEntubadera.Clicked += BtnFotosEntubadera_Clicked;
                btnFotosChiringuito.Clicked += BtnFotosChiringuito_Clicked;

                btnFotosBurro.Clicked += BtnFotosBurro_Clicked;
                btnFotosMoro.Clicked += BtnFotosMoro_Clicked;
                // The button name spells Montaña with ñ, while the handler is named MontañRoja.
                // Linking is purely by identifier, so a rename must keep the layout's x:Name, this
                // line and the method name in step.
                btnFotosMontañaRoja.Clicked += BtnFotosMontañRoja_Clicked;
                btnFotosBanderas.Clicked += BtnFotosBanderas_Clicked;
                btnFotosPuertoLajas.Clicked += BtnFotosPuertoLajas_Clicked;
                btnFotosLaMoto.Clicked += BtnFotosLaMoto_Clicked;
                btnFotosUnelco.Clicked += BtnFotosUnelco_Clicked;
                btnFotosMuellePR.Clicked += BtnFotosMuellePR_Clicked;
                btnFotosLaDisa.Clicked += BtnFotosLaDisa_Clicked;
                btnFotosPlayaBlanca.Clicked += BtnFotosPlayaBlanca_Clicked;
                btnFotosCaletaDeFuste.Clicked += BtnFotosCaletaDeFuste_Clicked;
                btnFotosGran_Tarajal.Clicked += BtnFotosGran_Tarajal_Clicked;
                btnFotosElBajo.Clicked += BtnFotosElBajo_Clicked;
                btnFotosAgustinos.Clicked += BtnFotosAgustinos_Clicked;
                btnFotosPuntilla.Clicked += BtnFotosPuntilla_Clicked;
                btnFotosPiedraPlaya.Clicked += BtnFotosPiedraPlaya_Clicked;
                btnFotosEscaleras.Clicked += BtnFotosEscaleras_Clicked;
                btnFotosEskinzo.Clicked += BtnFotosEskinzo_Clicked;
                btnFotosLosMolinos.Clicked += BtnFotosLosMolinos_Clicked;
                btnFotosLaPared.Clicked += BtnFotosLaPared_Clicked;
                btnFotosCofete.Clicked += BtnFotosCofete_Clicked;
                btnFotosJarubo.Clicked += BtnFotosJarubo_Clicked;
                btnFotosLaSolapa.Clicked += BtnFotosLaSolapa_Clicked;
                btnFotosGarcey.Clicked += BtnFotosGarcey_Clicked;
                btnFotosBarbas.Clicked += BtnFotosBarbas_Clicked;
                btnFotosIndomable.Clicked += BtnFotosIndomable_Clicked;
                btnFotosLaTurbia.Clicked += BtnFotosLaTurbia_Clicked;
                btnFotosTigre.Clicked += BtnFotosTigre_Clicked;
                btnFotosChiquillage.Clicked += BtnFotosChiquillage_Clicked;
                btnFotosSalinas.Clicked += BtnFotosSalinas_Clicked;
                btnFotosSecreto.Clicked += BtnFotosSecreto_Clicked;
                btnFotosTomatera.Clicked += BtnFotosTomatera_Clicked;
                btnFotosCruzRoja.Clicked += BtnFotosCruzRoja_Clicked;


                // Map buttons: every handler wired below builds its own MapaPage, so no map
                // instance is shared between spots. The order of these lines has no effect on
                // behaviour.
                MapaPuntaHelena.Clicked += MapaPuntaHelena_Clicked;
                MapaElMuelle.Clicked += MapaElMuelle_Clicked;
                MapaDerechadeLobos.Clicked += MapaDerechadeLobos_Clicked;
                MapaPipeLobos.Clicked += MapaPipeLobos_Clicked;
                MapaCuevaTigre.Clicked += MapaCuevaTigre_Clicked;
                MapaBristol.Clicked += MapaBristol_Clicked;
                MapaBufadero.Clicked += MapaBufadero_Clicked;
                MapaGeneroso.Clicked += MapaGeneroso_Clicked;
                MapaSuicidios.Clicked += MapaSuicidios_Clicked;
                MapaConcava.Clicked += MapaConcava_Clicked;
                MapaMejillones.Clicked += MapaMejillones_Clicked;
                MapaCaletaInside.Clicked += MapaCaletaInside_Clicked;
                MapaLaCaleta.Clicked += MapaLaCaleta_Clicked;
                MapaAcidDrops.Clicked += MapaAcidDrops_Clicked;
                MapaMajanicho.Clicked += MapaMajanicho_Clicked;
                MapaMajanichoInside.Clicked += MapaMajanichoInside_Clicked;
                MapaBubel.Clicked += MapaBubel_Clicked;
                MapaHierro.Clicked += MapaHierro_Clicked;
                MapaAlemanes.Clicked += MapaAlemanes_Clicked;
                MapaAguila.Clicked += MapaAguila_Clicked;
                MapaPuntaBlanca.Clicked += MapaPuntaBlanca_Clicked;
                MapaPuntaGorda.Clicked += MapaPuntaGorda_Clicked;
                MapaElVeneno.Clicked += MapaElVeneno_Clicked;
                MapaElBajo.Clicked += MapaElBajo_Clicked;
                MapaAgustinos.Clicked += MapaAgustinos_Clicked;
                MapaPuntilla.Clicked += MapaPuntilla_Clicked;
                MapaPiedraPlaya.Clicked += MapaPiedraPlaya_Clicked;
                MapaEscaleras.Clicked += MapaEscaleras_Clicked;
                MapaEskinzo.Clicked += MapaEskinzo_Clicked;
                MapaLosMolinos.Clicked += MapaLosMolinos_Clicked;
                MapaJarubo.Clicked += MapaJarubo_Clicked;
                MapaLaSolapa.Clicked += MapaLaSolapa_Clicked;
                MapaGarcey.Clicked += MapaGarcey_Clicked;
                MapaLaPared.Clicked += MapaLaPared_Clicked;
                MapaCofete.Clicked += MapaCofete_Clicked;
                MapaBunker.Clicked += MapaBunker_Clicked;
                MapaEntubadera.Clicked += MapaEntubadera_Clicked;
                MapaChiringuito.Clicked += MapaChiringuito_Clicked;
                MapaBurro.Clicked += MapaBurro_Clicked;
                MapaMoro.Clicked += MapaMoro_Clicked;
                MapaMontañaRoja.Clicked += MapaMontañRoja_Clicked;
                MapaBanderas.Clicked += MapaBanderas_Clicked;
                MapaPuertoLajas.Clicked += MapaPuertoLajas_Clicked;
                MapaLaMoto.Clicked += MapaLaMoto_Clicked;
                MapaUnelco.Clicked += MapaUnelco_Clicked;
                MapaMuellePR.Clicked += MapaMuellePR_Clicked;
                MapaDisa.Clicked += MapaDisa_Clicked;
                // MapaPlayaBlanva is the button's name as declared in the layout, and its handler
                // calls PlayaBlancaLocation. Search by both spellings when tracing this spot.
                MapaPlayaBlanva.Clicked += MapaPlayaBlanva_Clicked;
                MapaCaletaDeFuste.Clicked += MapaCaletaDeFuste_Clicked;
                MapaGranTarajal.Clicked += MapaGranTarajal_Clicked;
                // These last map subscriptions are listed in a different order from their handler
                // declarations. Only the names matter, so either list can be reordered freely.
                MapaCruzRoja.Clicked += MapaCruzRoja_Clicked;
                MapaTomatera.Clicked += MapaTomatera_Clicked;
                MapaSecreto.Clicked += MapaSecreto_Clicked;
                MapaSalinas.Clicked += MapaSalinas_Clicked;
                MapaTigre.Clicked += MapaTigre_Clicked;
                MapaChiquillage.Clicked += MapaChiquillage_Clicked;
                MapaBarbas.Clicked += MapaBarbas_Clicked;
                MapaIndomable.Clicked += MapaIndomable_Clicked;
                MapaLaTurbia.Clicked += MapaLaTurbia_Clicked;



            }
            catch (SystemException)
            {
            }
        }



        /// <summary>
        /// Pushes the shops list above the tabbed page. MainPage stays underneath on the stack, so
        /// going back pops the list and shows MainPage again with its current tab.
        /// </summary>
        private void BtnShops_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new SurfHousePage());

        }

        #region "PAGE"


        /// <summary>
        /// Gallery handlers in this region share one shape. They create a new page instance per tap
        /// and push it without awaiting, so the handler returns before the transition completes and
        /// no instance is reused between taps.
        /// </summary>
        private void BtnFotosPuntahelena_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new puntaHelenaPage());
        }

        /// <summary>
        /// The handler is named ElMuelle, but the class it pushes is EmuellePage. Search by that
        /// class name when changing this spot's gallery.
        /// </summary>
        private void BtnFotosElMuelle_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new EmuellePage());

        }

        private void BtnFotosDerechaLobos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new DerechaLobosPage());

        }

        private void BtnFotosPipeLobos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PipeLobosPage());

        }

        /// <summary>
        /// This spot has no gallery, so nothing is pushed; the alert's single Close button
        /// dismisses it and the user stays on the current tab. The same literal strings appear in
        /// the other no-picture handlers, so any wording change must be made in each copy.
        /// </summary>
        private void BtnFotosCuevaTigre_Clicked(object sender, EventArgs e)
        {
            DisplayAlert("Sorry", "No  pictures available", "Close");
        }

        private void BtnFotosBristol_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BristolPage());
        }

        /// <summary>
        /// generosoPage starts in lower case, unlike most targets. The class name has to match
        /// exactly, so a rename must cover both the class and this call.
        /// </summary>
        private void BtnFotosGeneroso_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new generosoPage());
        }

        private void BtnFotosBufadero_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BufaderoPage());
        }

        /// <summary>
        /// This is one of the photo handlers whose button name lacks the Fotos part, yet it pushes
        /// a gallery exactly as the BtnFotos handlers do.
        /// </summary>
        private void BtnSuicidios_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new SuicidiosPage());
        }

        private void BtnLaConcava_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LaConcavaPage());


        }

        /// <summary>
        /// The button and handler use the plural Mejillones, while the page class is MejillonPage.
        /// The map handler for this spot likewise calls MejillonLocation.
        /// </summary>
        private void BtnMejillones_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new MejillonPage());

        }

        private void BtnCaletaInside_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new CaletaInsidePage());

        }

        private void BtnLaCaleta_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LaCaletaPage());
        }

        private void BtnAcidDrops_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new AcidDropsPage());
        }

        /// <summary>
        /// Majanicho has a gallery, but its inside spot does not. The photo button for that inside
        /// spot is bound to the alert handler below, even though its map handler pushes a MapaPage.
        /// </summary>
        private void BtnFotosMajanicho_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new MajanichoPage());

        }

        private void BtnFotosMajanichoInsides_Clicked1(object sender, EventArgs e)
        {
            Navigation.PushAsync(new MajanichoInsidePage());
        }

        /// <summary>
        /// This is the handler subscribed to btnFotosMajanichoInsides in the constructor, so
        /// tapping that button shows only the notice and pushes nothing.
        /// </summary>
        private void BtnFotosMajanichoInsides_Clicked(object sender, EventArgs e)
        {
            DisplayAlert("Sorry", "No  pictures available", "Close");
        }

        #region Jandia North
        /// <summary>
        /// Jandia North galleries: every handler in this region pushes a dedicated page, and none
        /// falls back to the alert.
        /// </summary>
        private void BtnFotosBubel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BubelPage());
        }

        private void BtnFotosHierro_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new HierroPage());
        }

        private void BtnFotosAlemanes_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new AlemanesPage());

        }

        /// <summary>
        /// The handler is named Aguila, but the page class is AguillaPage with a double l. Keep
        /// this spelling when searching or renaming.
        /// </summary>
        private void BtnFotosAguila_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new AguillaPage());
        }
        #endregion
        #region Jandia South
        /// <summary>
        /// Jandia South galleries: all six handlers in this region push pages, so every spot
        /// grouped here has photos.
        /// </summary>
        private void BtnFotosPuntaBlanca_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PuntaBlancaPage());
        }

        private void BtnFotosPuntaGorda_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PuntaGordaPage());
        }

        private void BtnFotosElVeneno_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ElVenenoPage());
        }

        private void BtnFotosBunker_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BunkerPage());
        }

        private void BtnFotosEntubadera_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new EntubaderaPage());
        }

        private void BtnFotosChiringuito_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ChiringuitoPage());
        }


        #endregion
        #region El Cotillo
        /// <summary>
        /// The El Cotillo region holds the northern photo handlers. The matching map handlers sit
        /// in MainPage.MapHandlers.cs.
        /// </summary>
        private void BtnFotosBurro_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BurroPage());
        }

        private void BtnFotosMoro_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new MoroPage());
        }

        /// <summary>
        /// The Montaña Roja button pushes km17Page. The map handler for the same spot, in
        /// MainPage.MapHandlers.cs, calls MontañRojaLocation.
        /// </summary>
        private void BtnFotosMontañRoja_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new km17Page());
        }

        private void BtnFotosBanderas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BanderasPage());
        }

        private void BtnFotosPuertoLajas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PuertoLajasPage());
        }

        private void BtnFotosLaMoto_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LaMotoPage());
        }
        private void BtnFotosUnelco_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new UnelcoPage());
        }

        private void BtnFotosMuellePR_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new MuellePRPage());
        }

        /// <summary>
        /// La Disa has no gallery, but MapaDisa_Clicked still opens a map, so the two buttons for
        /// this spot behave differently.
        /// </summary>
        private void BtnFotosLaDisa_Clicked(object sender, EventArgs e)
        {
            DisplayAlert("Sorry", "No  pictures available", "Close");
        }

        private void BtnFotosPlayaBlanca_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PlayaBlancaPage());
        }
        #endregion
        #region Fuerte
        /// <summary>
        /// The Fuerte region covers many spots beyond Caleta de Fuste, down to Cruz Roja. Regions
        /// only group code in the editor and have no effect at run time.
        /// </summary>
        private void BtnFotosCaletaDeFuste_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new CaletaDeFustePage());
        }

        private void BtnFotosGran_Tarajal_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new GranTarajalPage());
        }

        /// <summary>
        /// The El Bajo button pushes BajoAmarilloPage, and its map handler calls
        /// BajoAmarilloLocation. Search by BajoAmarillo when changing this spot.
        /// </summary>
        private void BtnFotosElBajo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BajoAmarilloPage());
        }

        private void BtnFotosAgustinos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new AgustinosPage());
        }
        
        private void BtnFotosPuntilla_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PuntillaPage());
        }
        

        /// <summary>
        /// Piedra Playa is handled exactly like its neighbours: one new page per tap, pushed onto
        /// the same stack as the other galleries.
        /// </summary>
        private void BtnFotosPiedraPlaya_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PiedraPlayaPage());
        }


       

        

        private void BtnFotosEscaleras_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new EscalerasPage());
        }

        /// <summary>
        /// Eskinzo and the handlers that follow are declared in a different order from their
        /// subscriptions in the constructor. Only the method names link them.
        /// </summary>
        private void BtnFotosEskinzo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new EskinzoPage());
        }
        private void BtnFotosJarubo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new JaruboPage());
        }

        private void BtnFotosLosMolinos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LosMolinosPage());
        }

        private void BtnFotosLaSolapa_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LaSolapaPage());
        }
        private void BtnFotosGarcey_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new GarceyPage());
        }

        private void BtnFotosLaPared_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new LaParedPage());
        }

        private void BtnFotosCofete_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new CofetePage());
        }

        private void BtnFotosBarbas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BarbasPage());
        }
        /// <summary>
        /// The Indomable button pushes IndomableMyPage, a class name that breaks the usual SpotPage
        /// pattern. Use that exact name when searching.
        /// </summary>
        private void BtnFotosIndomable_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new IndomableMyPage());
        }


        /// <summary>
        /// La Turbia has no photos, yet MapaLaTurbia_Clicked in MainPage.MapHandlers.cs pushes a map, so only the photo
        /// button falls back to the notice.
        /// </summary>
        private void BtnFotosLaTurbia_Clicked(object sender, EventArgs e)
        {
            DisplayAlert("Sorry", "No  pictures available", "Close");
        }

        /// <summary>
        /// TigrePage is a gallery of its own. The Cueva Tigre photo button near the top shows the
        /// notice instead and does not reach this page.
        /// </summary>
        private void BtnFotosTigre_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new TigrePage());
        }
        private void BtnFotosChiquillage_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new chiquillagePage());
        }

        private void BtnFotosSalinas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new SalinasPage());
        }
        private void BtnFotosSecreto_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new SecretoPage());
        }

        private void BtnFotosTomatera_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new TomateraPage());
        }

        /// <summary>
        /// Cruz Roja closes both the Fuerte region and the PAGE region. A new gallery handler added
        /// after it must also be subscribed in the constructor, or it will never run.
        /// </summary>
        private void BtnFotosCruzRoja_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new CruzRojaPage());
        }
        #endregion
        #endregion

        #region "Maps"

        /// <summary>
        /// This is the only map handler with its own try/catch. A SystemException from building the
        /// page, setting the spot or the synchronous part of the push is dropped, so the tap has no
        /// visible effect. Like MapaConcava_Clicked, it is public.
        /// </summary>
        public void MapaPuntaHelena_Clicked(object sender, EventArgs e)
        {

            try
            {
                MapaPage mapa = new MapaPage();
                // The location method runs before the push, so MapaPage gets its spot while still
                // off-screen. The method name spells the spot PuntaElena, while the handler and
                // button use PuntaHelena.
                mapa.PuntaElenaLocation();


                Navigation.PushAsync(mapa);



            }
            catch (SystemException)
            {
            }
        }
        /// <summary>
        /// From here on, map handlers have no local try/catch, so an exception thrown while
        /// building or configuring the page leaves the Clicked event unhandled.
        /// </summary>
        private void MapaElMuelle_Clicked(object sender, EventArgs e)
        {

            MapaPage mapa = new MapaPage();
            mapa.ElMuelleLocation();

            Navigation.PushAsync(mapa);

        }

        
        /// <summary>
        /// The Derecha de Lobos button calls LobosLocation, a shorter name than the button's.
        /// PipeLobosLocation, in the next handler, is a separate spot method.
        /// </summary>
        private void MapaDerechadeLobos_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LobosLocation();

            Navigation.PushAsync(mapa);

        }

        private void MapaPipeLobos_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.PipeLobosLocation();

            Navigation.PushAsync(mapa);

        }


        /// <summary>
        /// The Cueva Tigre button calls LobosTigreLocation, while MapaTigre_Clicked in
        /// MainPage.MapHandlers.cs calls ElTigreLocation. These are two different methods on MapaPage.
        /// </summary>
        private void MapaCuevaTigre_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LobosTigreLocation();

            Navigation.PushAsync(mapa);

        }

        private void MapaBristol_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.BristolLocation();

            Navigation.PushAsync(mapa);

        }

        private void MapaBufadero_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.BufaderoLocation();

            Navigation.PushAsync(mapa);

        }

        private void MapaGeneroso_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.GenerosoLocation();

            Navigation.PushAsync(mapa);

        }

        private void MapaSuicidios_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.SuicidiosLocation();

            Navigation.PushAsync(mapa);
        }

        /// <summary>
        /// This handler is public like MapaPuntaHelena_Clicked, so code outside this class can
        /// trigger the same push. The other map handlers are private.
        /// </summary>
        public void MapaConcava_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.ConcavaLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaMejillones_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.MejillonLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaCaletaInside_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.CaletaInsideLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaLaCaleta_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LaCaletaLocation();

            Navigation.PushAsync(mapa);
        }

        /// <summary>
        /// A blank line separates creation from configuration here, but the three steps run in the
        /// same order as in every other map handler.
        /// </summary>
        private void MapaAcidDrops_Clicked(object sender, EventArgs e)
        {

            MapaPage mapa = new MapaPage();
            mapa.AcidDropsLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaMajanicho_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.MajanichoLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaMajanichoInside_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.MajanichoInsideLocation();

            Navigation.PushAsync(mapa);
        }


        #region "Jandia North"
        /// <summary>
        /// The button is named Bubel, but the method called is BubleLocation, with the letters
        /// swapped. Keep that spelling when searching MapaPage.
        /// </summary>
        private void MapaBubel_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.BubleLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaHierro_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.HierroLocation();

            Navigation.PushAsync(mapa);
        }
        /// <summary>
        /// The Alemanes button calls DerechaAlemanesLocation, which is longer than the button name.
        /// Find this spot on MapaPage by that method name.
        /// </summary>
        private void MapaAlemanes_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.DerechaAlemanesLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaAguila_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.AguilaLocation();

            Navigation.PushAsync(mapa);
        }
        #endregion
        #region "Jandia South"
        private void MapaPuntaBlanca_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.PuntaBlancaLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaPuntaGorda_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.PuntaGordaLocation();

            Navigation.PushAsync(mapa);
        }

        /// <summary>
        /// The El Veneno button calls VenenoLocation, without the article.
        /// </summary>
        private void MapaElVeneno_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.VenenoLocation();

            Navigation.PushAsync(mapa);
        }

        /// <summary>
        /// The El Bajo map calls BajoAmarilloLocation, matching the BajoAmarilloPage pushed by the
        /// photo handler for the same spot.
        /// </summary>
        private void MapaElBajo_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.BajoAmarilloLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaAgustinos_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.AgustinosLocation();

            Navigation.PushAsync(mapa);
        }


        private void MapaPuntilla_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.PuntillaLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaPiedraPlaya_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.PiedraPlayaLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaEscaleras_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.EscalerasLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaEskinzo_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.EskinzoLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaJarubo_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.JaruboLocation();

            Navigation.PushAsync(mapa);
        }

        private void MapaLaSolapa_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LaSolapaLocation();

            Navigation.PushAsync(mapa);
        }

        

        /// <summary>
        /// From here on, create, configure and push sit on consecutive lines, in the same order as
        /// in the handlers above.
        /// </summary>
        private void MapaGarcey_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.GarceyLocation();
            Navigation.PushAsync(mapa);
        }
        private void MapaLosMolinos_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LosMolinosLocation();
            Navigation.PushAsync(mapa);
        }

        private void MapaLaPared_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.LaParedLocation();
            Navigation.PushAsync(mapa);
        }

        /// <summary>
        /// Traced tap: MapaCofete_Clicked runs, a fresh MapaPage gets CofeteLocation, and PushAsync
        /// places it above MainPage. Back pops it, and the next tap builds yet another MapaPage.
        /// </summary>
        private void MapaCofete_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.CofeteLocation();
            Navigation.PushAsync(mapa);
        }

        private void MapaBunker_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.BunkerLocation();
            Navigation.PushAsync(mapa);
        }

        private void MapaEntubadera_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.EntubaderaLocation();
            Navigation.PushAsync(mapa);
        }

        private void MapaChiringuito_Clicked(object sender, EventArgs e)
        {
            MapaPage mapa = new MapaPage();
            mapa.ChiringuitoLocation();
            Navigation.PushAsync(mapa);
        }




        #endregion
        #endregion


    }
}
