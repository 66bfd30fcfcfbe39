/*
 * Connects the page's two XAML buttons to navigation: one pushes the photo gallery page, the other
 * builds a map page, marks the lodging on it, then pushes it.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace AppSurf
{
    public partial class SurfHousePage : ContentPage
    {
        public SurfHousePage()
        {
            // Must run first: it creates the button fields that the handlers below are attached
            // to.
            InitializeComponent();

            //Gestion del boton btnFotosPelderexHill//
            btnFotosPelderexHill.Clicked += BtnFotosPelderexHill_Clicked;

            //Gestion del boton MapaPelderexHill //
            MapaPelderexHill.Clicked += MapaPelderexHill_Clicked;
        }

        //Inicio de la funcion de  btnFotosPelderexHill//
        void BtnFotosPelderexHill_Clicked(object sender, EventArgs e)
        {
            //Hacemos que se cambie le contenido de la pagina actual por la pagina PelderexHillsPage
            Navigation.PushAsync(new PelderexHillsPage());

        }
        //Fin de la funcion de de  btnFotosPelderexHill//


        //Inicio de la funcion de  MapaPelderexHill//
        void MapaPelderexHill_Clicked(object sender, EventArgs e)
        {
            // The marker is placed before the push, so the map already shows it when it opens.
            var mapPage = new MapaPage();
            //Generacion del B andera de PelderexHill
            mapPage.PelderexHillsLocation();
            Navigation.PushAsync(mapPage);
        }
        //Fin de la funcion de  MapaPelderexHill//

    }
}
