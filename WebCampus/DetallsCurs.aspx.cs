/*
 * Manages one course's material. It lists the course's contents, resources, tests and forum from
 * the web service, uploads new files, adds tests and switches items between enabled and disabled.
 * Page_Load reads the course id from the Id query value into Id_Curs and rebinds all four grids on
 * every request. Because Page_Load runs before postback events, the button and grid handlers rely
 * on Id_Curs already being set. Status and error texts are appended to the public message fields,
 * which Page_Load resets first. Grid Edit and Delete commands are reused to enable and disable
 * rows instead of editing or removing them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using System.IO;

using System.Data.SqlClient;




namespace WebCampus
{
    public class DetallsCurs : System.Web.UI.Page
    {
        protected GridView gdContinguts;
        protected TextBox txtDescripcioContingut;
        protected FileUpload fileContigut;
        protected Button cmdDesarContingut;
        protected GridView gdRecursos;
        protected TextBox txtDescripcioRecursos;
        protected FileUpload fileRecurs;
        protected Button cmdDesarRecurs;
        protected GridView gdTests;
        protected TextBox txtTitol;
        protected Button cmdDesarTest;
        protected GridView gdForum;

        /// <summary>
        /// Course id parsed from the query string in Page_Load; every handler below reads it
        /// instead of parsing again.
        /// </summary>
        public int Id_Curs;
        /// <summary>
        /// Section titles that the handlers extend with status or error text; they are reset to the
        /// plain titles at the start of each request.
        /// </summary>
        public string missatgeContingut;
        public string missatgeRecursos;
        public string missatgeTests;
        public string missatgeForum;
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                missatgeContingut = "Continguts";
                missatgeRecursos = "Recursos";
                missatgeTests = "Tests d'Avaluació";
                missatgeForum = "Fòrum";

                // int.Parse throws on a missing or non-numeric Id. The catch then appends the
                // message to missatgeContingut and the grids stay unbound.
                Id_Curs = int.Parse(Request.QueryString["Id"]);
               
                CarregarContinguts(Id_Curs);
                CarregarRecursos(Id_Curs);
                CarregarTests(Id_Curs);
                CarregarForum(Id_Curs);
            }
            catch(Exception ex)
            {
                missatgeContingut += ex.Message.ToString();
            }
        }

        /// <summary>
        /// The second argument is 0 here, while the read-only course page passes 1 for the same
        /// call. The fetched list replaces the grid's data source, and the grid binds at its
        /// current PageIndex.
        /// </summary>
        private void CarregarContinguts(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vContingut> Llista = new List<WebCampus.ClientServeiWeb.vContingut>();
            Llista = svc.GetContinguts(Id_Curs, 0);
            svc.Close();

            gdContinguts.DataSource = Llista;
            gdContinguts.DataBind();            
        }

        private void CarregarRecursos(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.vRecurs> Llista = new List<WebCampus.ClientServeiWeb.vRecurs>();

            Llista = svc.GetRecursos(Id_Curs, 0);
            svc.Close();

            gdRecursos.DataSource = Llista;
            gdRecursos.DataBind();
        }

        private void CarregarTests(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Test> Llista = new List<WebCampus.ClientServeiWeb.Test>();

            Llista = svc.GetTests(Id_Curs,0);
            svc.Close();

            gdTests.DataSource = Llista;
            gdTests.DataBind();
        }

        private void CarregarForum(int Id_Curs)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            List<WebCampus.ClientServeiWeb.Forum> Llista = new List<WebCampus.ClientServeiWeb.Forum>();

            Llista = svc.GetForum(Id_Curs);
            svc.Close();

            gdForum.DataSource = Llista;
            gdForum.DataBind();
        }


        protected void cmdDesarContingut_Click(object sender, EventArgs e)
        {
            // Physical uploads folder; each course gets its own subfolder under it.
            string URLPath = Server.MapPath("~/Documents/");
            string URLCurs;
            string aux;

            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            WebCampus.ClientServeiWeb.Contingut nouContingut = new WebCampus.ClientServeiWeb.Contingut();

            try
            {
                // Example: Id_Curs 7 and file tema1.pdf give folder Curs_7, a file saved under it,
                // and the stored Path ~/Documents/Curs_7/tema1.pdf. The folder is created before
                // the inputs are checked, so it appears even when the form is incomplete.
                URLCurs = "Curs_" + Id_Curs.ToString();
                if (!Directory.Exists(URLPath + URLCurs))
                {
                    Directory.CreateDirectory(URLPath + URLCurs);
                }
                // A file and a non-empty description are both required; otherwise nothing is saved
                // and a hint is appended to the contents message.
                if (fileContigut.HasFile && txtDescripcioContingut.Text.Length > 0)
                {
                    fileContigut.PostedFile.SaveAs(URLPath + URLCurs + "/" + fileContigut.FileName);

                    nouContingut.Descripcio = txtDescripcioContingut.Text;
                    nouContingut.Curs = Id_Curs;

                    aux = "~/Documents/" + URLCurs + "/" + fileContigut.FileName.ToString();
                    nouContingut.Path = aux;
                    // Type 1 marks a content item; resources go through the same AddContingut call
                    // with type 2.
                    nouContingut.TipusContingut = 1;
                    nouContingut.Estat = "Habilitat";
                    nouContingut.NomFitxer = fileContigut.FileName;

                    svc.AddContingut(nouContingut);
                    svc.Close();

                    // Clearing the description and rebinding shows the new item in this same
                    // response.
                    txtDescripcioContingut.Text = "";

                    CarregarContinguts(Id_Curs);
                }
                else
                {
                    missatgeContingut += " - Has d'omplir la Descripció i seleccionar-ne un fitxer";
                }
            }
            catch (Exception ex)
            {
                missatgeContingut += ex.Message.ToString();
            }
        }

        /// <summary>
        /// Same steps as cmdDesarContingut_Click, but it reads the resource controls, stores
        /// TipusContingut 2 and reports to missatgeRecursos.
        /// </summary>
        protected void cmdDesarRecurs_Click(object sender, EventArgs e)
        {
            string URLPath = Server.MapPath("~/Documents/");
            string URLCurs;
            string aux;

            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            WebCampus.ClientServeiWeb.Contingut nouContingut = new WebCampus.ClientServeiWeb.Contingut();

            try
            {
                URLCurs = "Curs_" + Id_Curs.ToString();
                if (!Directory.Exists(URLPath + URLCurs))
                {
                    Directory.CreateDirectory(URLPath + URLCurs);
                }
                if (fileRecurs.HasFile && txtDescripcioRecursos.Text.Length > 0)
                {
                    fileRecurs.PostedFile.SaveAs(URLPath + URLCurs + "/" + fileRecurs.FileName);

                    nouContingut.Descripcio = txtDescripcioRecursos.Text;
                    nouContingut.Curs = Id_Curs;

                    aux = "~/Documents/" + URLCurs + "/" + fileRecurs.FileName.ToString();
                    nouContingut.Path = aux;
                    nouContingut.TipusContingut = 2;
                    nouContingut.Estat = "Habilitat";
                    nouContingut.NomFitxer = fileRecurs.FileName;

                    svc.AddContingut(nouContingut);
                    svc.Close();

                    txtDescripcioRecursos.Text = "";

                    CarregarRecursos(Id_Curs);
                }
                else
                {
                    missatgeRecursos += " - Has d'omplir la Descripció i seleccionar-ne un fitxer";
                }
            }
            catch (Exception ex)
            {
                missatgeRecursos += ex.Message.ToString();
            }
        }

        protected void gdContinguts_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The Edit command re-enables the row's item. Setting NewEditIndex to -1 keeps the grid
        /// out of edit mode before it rebinds.
        /// </summary>
        protected void gdContinguts_RowEditing(object sender, GridViewEditEventArgs e)
        {
            int Id_Contingut = 0;
            Id_Contingut = int.Parse(gdContinguts.DataKeys[e.NewEditIndex].Value.ToString());

            CanviarEstatContingut(Id_Contingut,"Habilitat");

            e.NewEditIndex = -1;
            CarregarContinguts(Id_Curs);
        }
        /// <summary>
        /// The Delete command only sends the Deshabilitat state through CanviarEstatContingut; no
        /// delete call is made.
        /// </summary>
        protected void gdContinguts_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            int Id_Contingut = 0;
            Id_Contingut = int.Parse(gdContinguts.DataKeys[e.RowIndex].Value.ToString());

            CanviarEstatContingut(Id_Contingut, "Deshabilitat");

            CarregarContinguts(Id_Curs);
        }

        /// <summary>
        /// Sends a Contingut carrying only the id and the new state. Contents and resources both
        /// use this path, since both are added as Contingut records.
        /// </summary>
        private void CanviarEstatContingut(int Id_Contingut, string Estat)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();

            WebCampus.ClientServeiWeb.Contingut nouContingut = new WebCampus.ClientServeiWeb.Contingut();

            nouContingut.Id_Contingut = Id_Contingut;
            nouContingut.Estat = Estat;
            svc.UpdateContingut(nouContingut);
            svc.Close();
        }

        /// <summary>
        /// Sets the new index, then rebinds with fresh data from the service; the other grids'
        /// paging handlers work the same way.
        /// </summary>
        protected void gdContinguts_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarContinguts(Id_Curs);
        }


        protected void gdRecursos_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Mirrors the contents grid: Edit re-enables and Delete disables, both through
        /// CanviarEstatContingut.
        /// </summary>
        protected void gdRecursos_RowEditing(object sender, GridViewEditEventArgs e)
        {
            int Id_Contingut = 0;
            Id_Contingut = int.Parse(gdRecursos.DataKeys[e.NewEditIndex].Value.ToString());

            CanviarEstatContingut(Id_Contingut, "Habilitat");

            e.NewEditIndex = -1;
            CarregarRecursos(Id_Curs);
        }
        protected void gdRecursos_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            int Id_Contingut = 0;
            Id_Contingut = int.Parse(gdRecursos.DataKeys[e.RowIndex].Value.ToString());

            CanviarEstatContingut(Id_Contingut, "Deshabilitat");

            CarregarRecursos(Id_Curs);
        }
        protected void gdRecursos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarRecursos(Id_Curs);

        }



        protected void gdTests_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Tests use the same pattern, with Edit enabling and Delete disabling through
        /// CanviarEstatTest.
        /// </summary>
        protected void gdTests_RowEditing(object sender, GridViewEditEventArgs e)
        {
            int Id = 0;
            Id = int.Parse(gdTests.DataKeys[e.NewEditIndex].Value.ToString());

            CanviarEstatTest(Id, "Habilitat");

            e.NewEditIndex = -1;
            CarregarTests(Id_Curs);
        }
        protected void gdTests_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            int Id = 0;
            Id = int.Parse(gdTests.DataKeys[e.RowIndex].Value.ToString());

            CanviarEstatTest(Id, "DesHabilitat");
            
            CarregarTests(Id_Curs);
        }
        protected void gdTests_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;

            CarregarTests(Id_Curs);
        }

        /// <summary>
        /// Adds a test with only a title, the course id and the Habilitat state; an empty title
        /// leaves a hint in missatgeTests instead.
        /// </summary>
        protected void cmdDesarTest_Click(object sender, EventArgs e)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            WebCampus.ClientServeiWeb.Test nouTest = new WebCampus.ClientServeiWeb.Test();

            try
            {
                if (txtTitol.Text.Length > 0)
                {
                    nouTest.Titol = txtTitol.Text;
                    nouTest.Curs = Id_Curs;
                    nouTest.Estat = "Habilitat";

                    svc.AddTest(nouTest);
                    svc.Close();

                    txtTitol.Text = "";

                    CarregarTests(Id_Curs);
                }
                else
                {
                    missatgeTests += " - Has d'omplir el Títol del Test";
                }
            }
            catch (Exception ex)
            {
                missatgeTests += ex.Message.ToString();
            }
        }

        /// <summary>
        /// Like CanviarEstatContingut but for a Test: only Id_Test and Estat are set before
        /// UpdateTest.
        /// </summary>
        private void CanviarEstatTest(int Id_Test, string Estat)
        {
            WebCampus.ClientServeiWeb.Service1Client svc = new WebCampus.ClientServeiWeb.Service1Client();
            WebCampus.ClientServeiWeb.Test nouTest = new WebCampus.ClientServeiWeb.Test();
            nouTest.Id_Test = Id_Test;
            nouTest.Estat = Estat;
            svc.UpdateTest(nouTest);
            svc.Close();
        }

        /// <summary>
        /// The forum grid only pages here; GetForum takes no second argument, unlike the other
        /// lists.
        /// </summary>
        protected void gdForum_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            GridView grd = (GridView)sender;
            grd.PageIndex = e.NewPageIndex;
            CarregarForum(Id_Curs);
        }
    }
}
