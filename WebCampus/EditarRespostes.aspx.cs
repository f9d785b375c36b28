/*
 * Lists and maintains the answers to one question, whose id comes from the Id query value.
 * Page_Load resets the missatges text and rebinds the grid on every request. Deleting and adding
 * go to the web service, and each handler treats a 0 result as failure. Each handler appends the
 * outcome to missatges and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Web.Configuration;



using WebCampus.ClientServeiWeb;

namespace WebCampus
{
    public class EditarRespostes : System.Web.UI.Page
    {
        protected GridView gdRespostes;
        protected TextBox txtDescripció;
        protected CheckBox chkCorrecte;
        protected Button cmdAddPregunta;

        /// <summary>
        /// Parsed in Page_Load before any handler runs; new answers are attached to this question.
        /// </summary>
        public int Id_Pregunta;
        public string missatges;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // On a parse failure missatges ends up holding only the error text, because the
                // field starts null and null concatenates as empty.
                Id_Pregunta = int.Parse(Request.QueryString["Id"]);
                missatges = "Respostes";
                CarregarRespostes();
            }
            catch(Exception ex)
            {
                missatges += ex.Message.ToString();
            }
        }

        private void CarregarRespostes()
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vResposta> Llista = new List<WebCampus.ClientServeiWeb.vResposta>();

            Llista = svc.GetRespostesPregunta(Id_Pregunta);
            svc.Close();

            gdRespostes.DataSource = Llista;
            gdRespostes.DataBind();
        }

        protected void gdRespostes_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();

            int Id_Resposta=0;
            // The row's data key is the answer id sent to DeleteResposta.
            Id_Resposta = int.Parse(gdRespostes.DataKeys[e.RowIndex].Value.ToString());

            int resultat = svc.DeleteResposta(Id_Resposta);
            svc.Close();
            if (resultat == 0)
            {
                missatges += " - No s'ha pogut eliminar la Resposta";
            }
            else
            {
                missatges += " - S'ha eliminat correctament la Resposta";
            }
            
            // Rebinds whatever the outcome, so the grid reflects the service's current list.
            CarregarRespostes();
        }

        protected void gdRespostes_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;
            CarregarRespostes();
        }

        protected void cmdAddResposta_Click(object sender, EventArgs e)
        {
            WebCampus.ClientServeiWeb.Resposta novaResposta = new WebCampus.ClientServeiWeb.Resposta();
            
            try
            {
                // A blank description skips the service call entirely.
                if (txtDescripció.Text.Length > 0)
                {
                    novaResposta.Descripcio = txtDescripció.Text;
                    // Whether the answer counts as correct comes straight from the checkbox.
                    novaResposta.Correcte = chkCorrecte.Checked;
                    novaResposta.Pregunta = Id_Pregunta;

                    WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
                    int resultat = svc.AddResposta(novaResposta);
                    svc.Close();
                    // On failure the inputs are kept for another attempt; only success clears them
                    // and reloads the grid.
                    if (resultat == 0)
                    {
                        missatges += " - No s'ha pogut donar d'alta la Resposta";
                    }
                    else
                    {
                        missatges += " - S'ha donat d'alta correctament la Resposta";

                        //Resetejar control de text.
                        txtDescripció.Text = "";
                        chkCorrecte.Checked = false;
                        CarregarRespostes();
                    }

                }
                else
                {
                    missatges += " - S'ha d'introduir la Descripció per donar d'alta la Resposta";
                }
            }
            catch (Exception ex)
            {
                missatges += ex.Message.ToString();
            }


        }
    }
}
