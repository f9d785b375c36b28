/*
 * Shows the course catalogue from the web service in a paged grid and lets a signed-in student
 * enrol. Page_Load rebinds the grid on every request. RowDataBound puts a confirmation prompt on
 * each row's Delete link. That Delete command triggers enrolment in gdCursos_RowDeleting, which
 * takes the row's data key as the course id and the session user as the student. Results and
 * errors go to lblInfo.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data.SqlClient;

using System.Data;


using WebCampus.ClientServeiWeb;

namespace WebCampus
{
    public class _Default : System.Web.UI.Page
    {
        protected GridView gdCursos;
        protected Label lblInfo;
        protected Label lblMail;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs on postbacks too, before the grid events, so a handler that changes grid
                // state binds again afterwards.
                CarregarCursos();
            }
            catch(Exception ex)
            {
                lblInfo.Text = ex.Message.ToString();
            }
        }

        /// <summary>
        /// Fetches the catalogue, closes the client, clears any earlier message and binds the list.
        /// From Page_Load, an exception skips the clearing and the catch shows its message instead.
        /// </summary>
        private void CarregarCursos()
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Curs> Llista = new List<WebCampus.ClientServeiWeb.Curs>();

            Llista = svc.GetCatalegCursos();
            svc.Close();

            lblInfo.Text = "";

            gdCursos.DataSource = Llista;
            gdCursos.DataBind();


        }

        protected void GridView_RowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
        {
            
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                
                foreach (DataControlFieldCell cell in e.Row.Cells)
                {
                    foreach (System.Web.UI.Control control in cell.Controls)
                    {
                        System.Web.UI.WebControls.LinkButton button = control as System.Web.UI.WebControls.LinkButton;
                        if (button != null && button.CommandName == "Delete")
                        {
                            // For a button with CommandArgument "3", the postback argument becomes
                            // "Delete$3". If the user cancels, return false stops the link's own
                            // postback.
                            const string validarInscripcio = "if(confirm('Pots confirmar la inscripció al curs?')) __doPostBack('{0}','{1}${2}'); else return false;";
                            string script = string.Format(validarInscripcio, gdCursos.UniqueID, button.CommandName, button.CommandArgument);
                            button.Attributes.Add("onclick", script);
                            // Leaves this cell once its Delete button is handled; the outer loop
                            // still visits the remaining cells.
                            break;
                        }
                    }
                }
            }
        }

        protected void gdCursos_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            int Id_Curs;
            int resultat;

            // Only the Alumne profile can enrol; any other profile gets the message in the else
            // branch.
            if (Session["perfil"].ToString() == "Alumne")
            {

                WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();

                WebCampus.ClientServeiWeb.AssistentCurs nouAssisteix = new WebCampus.ClientServeiWeb.AssistentCurs();

                // The clicked row's data key is used as the course id.
                Id_Curs = int.Parse(gdCursos.DataKeys[e.RowIndex].Value.ToString());

                nouAssisteix.Id_Curs = Id_Curs;
                nouAssisteix.Id_Alumne = Session["usuari"].ToString();


                //ENVIO EL OBJECTE I NO LES DADES PER SEPARAT
                resultat = svc.InscriuresCurs(nouAssisteix);
                svc.Close();
                // A 0 result covers both an existing enrolment and a failure, so one message
                // serves both.
                if (resultat == 0)
                {
                    lblInfo.Text = "Ja estàs inscrit a aquest curs, o s'ha produït un error";
                }
                else
                {
                    lblInfo.Text = "T'has inscrit correctament al curs. Per accedir prem la pestanya Els meus cursos";
                }
            }
            else
            {
                lblInfo.Text = "Per inscriure't al Curs has d'estar validat com Alumne al Campus.";
            }
        }

        protected void gdCursos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;
            CarregarCursos();

        }
    }
}
