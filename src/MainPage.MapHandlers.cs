/*
 * Opens a map page for the surf spot whose button was pressed. Every click handler follows the
 * same three steps: create a new MapaPage, call the one location method on it that matches the
 * button, then push that page onto the navigation stack. No state is shared between handlers, so
 * each click yields an independent page, and repeated clicks stack separate pages. The location
 * call must come before the push, so the page is already set to its spot when it is shown.
 */
namespace AppSurf
{
    using Xamarin.Forms;

    using FFImageLoading.Forms;

    using Plugin.Multilingual;

    using System;

    public partial class MainPage : TabbedPage
    {

        /// <summary>
        /// The (object, EventArgs) signature matches the EventHandler delegate, so this method can
        /// be attached to a button's Clicked event. Neither sender nor e is read, so which button
        /// fired is known only from which handler runs.
        /// </summary>
        void MapaBurro_Clicked(System.Object sender, System.EventArgs e)

        {
            // A fresh page is built on every click rather than reused, so a location set on one
            // page never carries over to another.
            MapaPage mapaburro = new MapaPage();
            // This call runs before PushAsync, so the page is configured for this spot before it
            // appears. Swapping the two steps would show the page before its location is set.
            mapaburro.BurroLocation();
            // The Task returned by PushAsync is not awaited, so the handler returns before the
            // navigation finishes.
            Navigation.PushAsync(mapaburro);
        }

        void MapaMoro_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapamoro = new MapaPage();
            mapamoro.MoroLocation();
            Navigation.PushAsync(mapamoro);
        }

        void MapaMontañRoja_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapamontañroja = new MapaPage();
            mapamontañroja.MontañRojaLocation();
            Navigation.PushAsync(mapamontañroja);
        }

        void MapaBanderas_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapabanderas = new MapaPage();
            mapabanderas.BanderasLocation();
            Navigation.PushAsync(mapabanderas);
        }

        void MapaPuertoLajas_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapapuertolajas = new MapaPage();
            mapapuertolajas.PuertoLajasLocation();
            Navigation.PushAsync(mapapuertolajas);
        }

        void MapaLaMoto_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapalamoto = new MapaPage();
            // The location method's name differs from the handler's name here: the LaMoto handler
            // calls PicoLaMotoLocation.
            mapalamoto.PicoLaMotoLocation();
            Navigation.PushAsync(mapalamoto);
        }

        void MapaUnelco_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaunelco = new MapaPage();
            mapaunelco.UnelcoLocation();
            Navigation.PushAsync(mapaunelco);
        }

        void MapaMuellePR_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapamuellepr = new MapaPage();
            // The MuellePR handler likewise calls MuellePuertoLocation. When tracing a spot,
            // search by the location method rather than by the handler name.
            mapamuellepr.MuellePuertoLocation();
            Navigation.PushAsync(mapamuellepr);
        }

        void MapaDisa_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapadisa = new MapaPage();
            mapadisa.LaDisaLocation();
            Navigation.PushAsync(mapadisa);
        }

        void MapaPlayaBlanva_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaplayablanca = new MapaPage();
            mapaplayablanca.PlayaBlancaLocation();
            Navigation.PushAsync(mapaplayablanca);
        }

        void MapaCaletaDeFuste_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapacaleta = new MapaPage();
            mapacaleta.CaletadeFusteLocation();
            Navigation.PushAsync(mapacaleta);
        }

        void MapaGranTarajal_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapagrantarajal = new MapaPage();
            mapagrantarajal.GranTarajalLocation();
            Navigation.PushAsync(mapagrantarajal);
        }

        void MapaCruzRoja_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapacruzroja = new MapaPage();
            mapacruzroja.CruzRojaLocation();
            Navigation.PushAsync(mapacruzroja);
        }

        void MapaTomatera_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapatomatera = new MapaPage();
            mapatomatera.TomateraLocation();
            Navigation.PushAsync(mapatomatera);
        }

        void MapaSecreto_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaelsecreto = new MapaPage();
            mapaelsecreto.SecretoLocation();
            Navigation.PushAsync(mapaelsecreto);
        }

        void MapaSalinas_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapasalinas = new MapaPage();
            mapasalinas.SalinasLocation();
            Navigation.PushAsync(mapasalinas);
        }

        void MapaTigre_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaeltigre = new MapaPage();
            mapaeltigre.ElTigreLocation();
            Navigation.PushAsync(mapaeltigre);
        }

        void MapaBarbas_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapabarbas = new MapaPage();
            mapabarbas.BarbasDelReyLocation();
            Navigation.PushAsync(mapabarbas);
        }

        void MapaIndomable_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaindomable = new MapaPage();
            mapaindomable.IndomableLocation();
            Navigation.PushAsync(mapaindomable);
        }

        void MapaChiquillage_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapachiquillage = new MapaPage();
            mapachiquillage.ChiquillageLocation();
            Navigation.PushAsync(mapachiquillage);
        }

        void MapaLaTurbia_Clicked(System.Object sender, System.EventArgs e)

        {
            MapaPage mapaturbia = new MapaPage();
            // A new spot follows the same pattern: a handler with this signature that creates a
            // MapaPage, calls that spot's location method, and pushes the page.
            mapaturbia.LaTurbiaLocation();
            Navigation.PushAsync(mapaturbia);
        }

    }
}
