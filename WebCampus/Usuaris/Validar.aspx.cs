/*
 * Signs a user in: the button handler checks the DNI and password with the web service and, on
 * success, fills the session with the user's id, profile and display name before redirecting by
 * profile id. A failed check or any exception only sets lblError.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace WebCampus.Usuaris
{
    public class Validar : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.TextBox txtDNI;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected System.Web.UI.WebControls.TextBox txtPwd;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.WebControls.Button cmdValidar;
        protected System.Web.UI.WebControls.Label lblError;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void cmdValidar_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so an earlier error message does not stay after a new attempt.
                lblError.Text = "";
                WebCampus.ClientServeiWeb.Service1Client ws = new WebCampus.ClientServeiWeb.Service1Client();

                // The same client is reused for GetInfoUsuari, so it is closed inside each branch
                // rather than right after this call.
                bool retorn = ws.ValidarUsuari(txtDNI.Text, txtPwd.Text);

                if (retorn)
                {
                    Session["usuari"] = txtDNI.Text;
                    WebCampus.ClientServeiWeb.InfoUsuari info = new WebCampus.ClientServeiWeb.InfoUsuari();
                    info = ws.GetInfoUsuari(Session["usuari"].ToString());
                    ws.Close();
                    Session["perfil"] = info.Perfil;
                    Session["dadespersonals"] = info.Nom + " " + info.PrimerCognom;
                    Session["pwd"] = txtPwd.Text;
                    // Ids 1, 2 and 3 each go to their own page; Response.Redirect(url) ends the
                    // response, so the redirect after the switch is reached only for other ids.
                    switch (info.Id_Perfil)
                    {
                        case 1:
                            Response.Redirect("~/Usuaris/GestioUsuaris.aspx");
                            break;
                        case 2:
                            Response.Redirect("~/GestioCursos.aspx");
                            break;
                        case 3:
                            Response.Redirect("~/Default.aspx");
                            break;
                    }
                    Response.Redirect("../Default.aspx");

                }
                else
                {
                    ws.Close();
                    lblError.Text = "No has introduït correctament les dades, si us plau tornar a validar-te";
                }

            }
            catch (Exception)
            {
                lblError.Text = "S'ha produït un error, si us plau reintenta l'operació";
            }
        }
    }
}
