/*
 * Shows the courses linked to the signed-in user. The list is fetched from the web service using
 * the Session "usuari" value and is rebound on every request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


using System.Data.SqlClient;



using WebCampus.ClientServeiWeb;
using System.Collections.Generic;

namespace WebCampus
{
    public class ElsMeusCursos : System.Web.UI.Page
    {
        protected GridView gdCursos;

        protected void Page_Load(object sender, EventArgs e)
        {
            CarregarCursos();
        }

        private void CarregarCursos()
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.CursosAlumnes> Llista = new List<WebCampus.ClientServeiWeb.CursosAlumnes>();

            // Session "usuari" must hold a value, because ToString on a missing key throws; an
            // empty string is sent as it is.
            Llista = svc.GetCursosAlumne(Session["usuari"].ToString());


            gdCursos.DataSource = Llista;
            gdCursos.DataBind();
        }
    }
}
