/*
 * Lists the questions of one test and lets the user add or delete them through the web service.
 * Page_Load parses the test id from the query string, resets the status text in missatges and
 * binds the grid via CarregarPreguntes on every request. The row-delete, paging and add handlers
 * run after it, append their result to missatges and rebind the grid.
 */
using System;

namespace WebCampus
{
    public class EditarPreguntes : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.GridView gdPreguntes;
        protected System.Web.UI.WebControls.TextBox txtDescripció;
        protected System.Web.UI.WebControls.Button cmdAddPregunta;

        /// <summary>
        /// Parsed from the Id query value on each request, before any event handler reads it.
        /// </summary>
        public int Id_Test;
        public string missatges;
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                Id_Test = Int32.Parse(Request.QueryString["Id"]);
                missatges = "Preguntes del Test";
                CarregarPreguntes();
            }
            catch (Exception problema)
            {
                // If Parse throws, missatges has not been set yet, so the text becomes just the
                // exception message.
                missatges = missatges + problema.Message.ToString();
            }
        }

        private void CarregarPreguntes()
        {
            WebCampus.ClientServeiWeb.Service1Client ws =
                            new WebCampus.ClientServeiWeb.Service1Client();
            System.Collections.Generic.List<WebCampus.ClientServeiWeb.Pregunta> preguntesTest =
                            new System.Collections.Generic.List<WebCampus.ClientServeiWeb.Pregunta>();
            preguntesTest = ws.GetPreguntesTest(Id_Test);
            ws.Close();
            gdPreguntes.DataSource = preguntesTest;
            gdPreguntes.DataBind();
        }

        protected void gdPreguntes_RowDeleting(object sender, System.Web.UI.WebControls.GridViewDeleteEventArgs e)
        {
            WebCampus.ClientServeiWeb.Service1Client ws =
                new WebCampus.ClientServeiWeb.Service1Client();
            // The row's key comes from the grid's DataKeys and is parsed back to an int for the
            // service call.
            Int32 id = Int32.Parse(gdPreguntes.DataKeys[e.RowIndex].Value.ToString());
            int retorn = ws.DeletePregunta(id);
            ws.Close();
            // A result of 0 is reported as the question still having answers; the grid is rebound
            // either way.
            if (retorn == 0)
            {
                missatges = missatges + " - No s'ha pogut eliminar la Pregunta atès que té respostes associades";
            }
            else
            {
                missatges = missatges + " - S'ha eliminat correctament la Pregunta";
            }
            CarregarPreguntes();
        }

        protected void gdPreguntes_PageIndexChanging(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
        {
            System.Web.UI.WebControls.GridView gd1 = (System.Web.UI.WebControls.GridView)sender;
            gd1.PageIndex = e.NewPageIndex;
            CarregarPreguntes();
        }

        protected void cmdAddPregunta_Click(object sender, EventArgs e)
        {
            WebCampus.ClientServeiWeb.Pregunta novaPregunta = new WebCampus.ClientServeiWeb.Pregunta();
            try
            {
                // An empty description skips the service call and only appends a prompt.
                if (txtDescripció.Text.Length > 0)
                {
                    novaPregunta.Descripcio = txtDescripció.Text;
                    novaPregunta.Test = Id_Test;
                    WebCampus.ClientServeiWeb.Service1Client ws =
                        new WebCampus.ClientServeiWeb.Service1Client();
                    int retorn = ws.AddPregunta(novaPregunta);
                    ws.Close();
                    if (retorn == 0)
                    {
                        missatges = missatges + " - No s'ha pogut donar d'alta la Pregunta";
                    }
                    else
                    {
                        // Messages are appended, so a successful add shows "Preguntes del Test -
                        // S'ha donat d'alta correctament la Pregunta".
                        missatges = missatges + " - S'ha donat d'alta correctament la Pregunta";
                        txtDescripció.Text = "";
                        CarregarPreguntes();
                    }
                }
                else
                {
                    missatges = missatges + " - S'ha d'introduir la Descripció per donar d'alta la Pregunta";
                }
            }
            catch (Exception problema)
            {
                missatges = missatges + problema.Message.ToString();
            }
        }
    }
}
