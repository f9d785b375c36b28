/*
 * Shows the threads of one forum and lets the signed-in user open a new one. Page_Load reads the
 * forum id from the query string, replaces the default heading in missatgeForum with the forum's
 * title via CarregarForum, then binds the thread grid via CarregarFils. These steps run on every
 * request, so the add and paging handlers that follow reuse Id_Forum and rebind through
 * CarregarFils.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebCampus
{
    public class Forum : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.GridView gdForum;
        protected System.Web.UI.WebControls.TextBox txtDescripció;
        protected System.Web.UI.WebControls.Button cmdAddFil;
        protected System.Web.UI.WebControls.Label lblMissatge;

        public Int32 Id_Forum;
        public string missatgeForum;
        protected void Page_Load(object sender, EventArgs e)
        {            
            try
            {
                missatgeForum = "Temes del Fòrum";
                lblMissatge.Text = "";
                // A missing or non-numeric Id throws here, and the catch turns it into the label
                // text, leaving the grid unbound.
                Id_Forum = Int32.Parse(Request.QueryString["Id"]);
                CarregarForum(Id_Forum);
                CarregarFils();
            }
            catch (Exception problema)
            {
                lblMissatge.Text = problema.Message.ToString();
            }
        }

        private void CarregarFils()
        {
            WebCampus.ClientServeiWeb.Service1Client ws =
                            new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vFils> fils =
                            new List<WebCampus.ClientServeiWeb.vFils>();
            fils = ws.GetFilsForum(Id_Forum);
            ws.Close();
            gdForum.DataSource = fils;
            gdForum.DataBind();
        }

        private void CarregarForum(int Id_Forum)
        {
            WebCampus.ClientServeiWeb.Service1Client ws =
                            new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Forum> queryForum =
                            new List<WebCampus.ClientServeiWeb.Forum>();
            queryForum = ws.GetForum(Id_Forum);
            ws.Close();
            // Only the first returned forum is used; an empty list makes the index throw,
            // Page_Load's catch shows the message, CarregarFils is skipped and the heading stays
            // "Temes del Fòrum".
            missatgeForum = queryForum[0].Titol.ToString();
        }

        protected void gdTests_PageIndexChanging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            System.Web.UI.WebControls.GridView gd1 = (System.Web.UI.WebControls.GridView)sender;
            // Paging sets the new index and fetches the threads again so the grid has a DataSource
            // to render that page.
            gd1.PageIndex = e.NewPageIndex;
            CarregarFils();
        }

        protected void cmdAddFil_Click(object sender, EventArgs e)
        {
            WebCampus.ClientServeiWeb.Fil novaFil = new WebCampus.ClientServeiWeb.Fil();
            try
            {
                if (txtDescripció.Text.Length > 0)
                {
                    novaFil.Descripcio = txtDescripció.Text;
                    novaFil.Forum = Id_Forum;
                    novaFil.Data = DateTime.Now;
                    // As in Conversa, Usuari stays 0 and the session's user text, empty until
                    // validation, goes in Usuari2.
                    novaFil.Usuari = 0;
                    novaFil.Usuari2 = Session["usuari"].ToString();
                    WebCampus.ClientServeiWeb.Service1Client ws =
                        new WebCampus.ClientServeiWeb.Service1Client();
                    int retorn = ws.AddFilForum(novaFil);
                    ws.Close();
                    // A service result of 0 counts as failure; otherwise the box is cleared and
                    // the grid rebound to show the new thread.
                    if (retorn == 0)
                    {
                        lblMissatge.Text = " - No s'ha pogut donar d'alta el Tema";
                    }
                    else
                    {
                        lblMissatge.Text = " - S'ha donat d'alta correctament el Tema";
                        txtDescripció.Text = "";
                        CarregarFils();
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
