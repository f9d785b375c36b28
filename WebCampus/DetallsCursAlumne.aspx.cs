/*
 * Read-only view of one course: loads contents, resources, tests and forum entries for the course
 * in the Id query value and binds them to four grids. The list calls pass 1 as their second
 * argument, where the editing page passes 0. There are no commands, only paging handlers; each
 * sets the new page index and reloads its own grid from the service.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


using System.Data.SqlClient;



using WebCampus.ClientServeiWeb;

namespace WebCampus
{
    public class DetallsCursAlumne : System.Web.UI.Page
    {
        /// <summary>
        /// Set in Page_Load before any postback event, so the paging handlers reuse it.
        /// </summary>
        public int Id_Curs;
        protected GridView gdContinguts;
        protected GridView gdRecursos;
        protected GridView gdTests;
        protected GridView gdForum;

        protected void Page_Load(object sender, EventArgs e)
        {


            // A missing or non-numeric Id makes int.Parse throw, and this method has no catch, so
            // none of the loads below run.
            Id_Curs = int.Parse(Request.QueryString["Id"]);



            //CARREGAR CONTINGUTS
            CarregarContinguts(Id_Curs);

            //CARREGAR RECURSOS

            CarregarRecursos(Id_Curs);

            //CARREGAR AVALUACIO

            CarregarTests(Id_Curs);

            CarregarForum(Id_Curs);
        }

        /// <summary>
        /// Each loader opens its own service client, closes it after the call and replaces its
        /// grid's data source.
        /// </summary>
        private void CarregarContinguts(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vContingut> Llista = new List<WebCampus.ClientServeiWeb.vContingut>();
            Llista = svc.GetContinguts(Id_Curs,1);
            svc.Close();

            gdContinguts.DataSource = Llista;
            gdContinguts.DataBind();
        }

        private void CarregarRecursos(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vRecurs> Llista = new List<WebCampus.ClientServeiWeb.vRecurs>();

            Llista = svc.GetRecursos(Id_Curs, 1);
            svc.Close();


            gdRecursos.DataSource = Llista;
            gdRecursos.DataBind();
        }

        private void CarregarTests(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Test> Llista = new List<WebCampus.ClientServeiWeb.Test>();

            Llista = svc.GetTests(Id_Curs, 1);
            svc.Close();

            gdTests.DataSource = Llista;
            gdTests.DataBind();
        }

        private void CarregarForum(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Forum> Llista = new List<WebCampus.ClientServeiWeb.Forum>();

            // Forum entries are fetched by course id alone.
            Llista = svc.GetForum(Id_Curs);
            svc.Close();

            gdForum.DataSource = Llista;
            gdForum.DataBind();
        }


        /// <summary>
        /// Page_Load has already bound this grid before the event runs; changing PageIndex and
        /// binding again shows the requested page.
        /// </summary>
        protected void gdContinguts_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarContinguts(Id_Curs);
        }


        protected void gdRecursos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarRecursos(Id_Curs);

        }

        protected void gdTests_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarTests(Id_Curs);
        }


        protected void gdForum_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;
            CarregarForum(Id_Curs);
        }
    }
}
