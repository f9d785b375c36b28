/*
 * Shows the messages of one forum thread in a grid and lets the signed-in user post a new one.
 * Page_Load reads the thread id from the query string on every request and binds the grid through
 * CarregarConverses, which fetches the list from the web service. The paging and add handlers run
 * after Page_Load, reuse that Id_Fil and rebind the grid the same way.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebCampus
{
    public class Conversa : System.Web.UI.Page
    {
        /// <summary>
        /// Set from the Id query value in Page_Load on every request, postbacks included, because
        /// the field is not kept between requests.
        /// </summary>
        public Int32 Id_Fil;
        public string missatgeForum;
        protected System.Web.UI.WebControls.GridView gdForum;
        protected System.Web.UI.WebControls.TextBox txtTextConversa;
        protected System.Web.UI.WebControls.Button cmdAddConversa;
        protected System.Web.UI.WebControls.Label lblMissatge;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                missatgeForum = "Temes del Fòrum";
                lblMissatge.Text = "";
                // A missing or non-numeric Id makes Parse throw; the catch shows the message and
                // the grid stays unbound.
                Id_Fil = Int32.Parse(Request.QueryString["Id"]);
                CarregarConverses();
            }
            catch (Exception problema)
            {
                lblMissatge.Text = problema.Message.ToString();
            }
        }

        private void CarregarConverses()
        {
            WebCampus.ClientServeiWeb.Service1Client ws =
                            new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vConverses> conversesForum =
                            new List<WebCampus.ClientServeiWeb.vConverses>();
            conversesForum = ws.GetConversesFil(Id_Fil);
            ws.Close();
            gdForum.DataSource = conversesForum;
            gdForum.DataBind();
        }

        protected void gdTests_PageIndexChanging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            System.Web.UI.WebControls.GridView gd1 = (System.Web.UI.WebControls.GridView)sender;
            // Paging needs a fresh DataSource, so the list is fetched again after the new index is
            // set.
            gd1.PageIndex = e.NewPageIndex;
            CarregarConverses();
        }

        protected void cmdAddConversa_Click(object sender, EventArgs e)
        {
            WebCampus.ClientServeiWeb.Conversa novaConversa = new WebCampus.ClientServeiWeb.Conversa();
            try
            {
                if (txtTextConversa.Text.Length > 0)
                {
                    novaConversa.TextConversa = txtTextConversa.Text;
                    novaConversa.DataHora = DateTime.Now;
                    // Usuari is fixed at 0 and the session's user text goes in Usuari2;
                    // Session_Start sets that entry to an empty string before anyone validates.
                    novaConversa.Usuari = 0;
                    novaConversa.Usuari2 = Session["usuari"].ToString ();
                    novaConversa.Fil = Id_Fil;
                    WebCampus.ClientServeiWeb.Service1Client ws =
                        new WebCampus.ClientServeiWeb.Service1Client();
                    int retorn = ws.AddConversaFil(novaConversa);
                    ws.Close();
                    // A service result of 0 means the insert failed; any other value counts as
                    // success, which clears the box and rebinds the grid.
                    if (retorn == 0)
                    {
                        lblMissatge.Text = " - No s'ha pogut donar d'alta el Tema";
                    }
                    else
                    {
                        lblMissatge.Text = " - S'ha donat d'alta correctament el Tema";
                        txtTextConversa.Text = "";
                        CarregarConverses();
                    }
                }
                else
                {
                    lblMissatge.Text = " - S'ha d'introduir la Descripció per donar d'alta el Tema";
                }
            }
            catch (Exception problema)
            {
                lblMissatge.Text = problema.Message.ToString();
            }
        }
    }
}
