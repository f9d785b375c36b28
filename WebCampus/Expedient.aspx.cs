/*
 * Shows the signed-in user's record, fetched from the web service with the Session "usuari" value
 * and bound to gdExpedient on every request. lblMissatge is cleared first and receives the
 * exception message if the load fails.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Web.Configuration;

using System.Data.SqlClient;
using System.Data.Sql;


using WebCampus.ClientServeiWeb;

namespace WebCampus
{
    public class Expedient : System.Web.UI.Page
    {
        protected GridView gdExpedient;
        protected Label lblMissatge;

        public string missatgeExpedient;
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Public text reset to its plain value on each request; nothing in this class
                // appends to it.
                missatgeExpedient = "Expedient";
                lblMissatge.Text = "";
                CarregarExpedient();
            }
            catch(Exception ex)
            {
                lblMissatge.Text = ex.Message.ToString();
            }
        }

        private void CarregarExpedient()
        {
            
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.ExpedientAlumne> Llista = new List<WebCampus.ClientServeiWeb.ExpedientAlumne>();

            Llista = svc.GetExpedient(Session["usuari"].ToString());

            gdExpedient.DataSource = Llista;
            gdExpedient.DataBind();
        }
    }
}
