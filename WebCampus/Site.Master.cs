/*
 * Master page that shows sign-in state and builds the navigation menu from session values.
 * Page_Load treats an empty Session "usuari" as signed out. Otherwise it shows Session
 * "dadespersonals", turns the access link into a sign-out link and replaces the menu according to
 * Session "perfil". The link's text then decides what lnkAcces_Click does. Signing out writes
 * empty strings into the three session keys, which is the signed-out state Page_Load checks for.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebCampus
{
    public class SiteMaster : System.Web.UI.MasterPage
    {
        protected ContentPlaceHolder HeadContent;
        protected Label lblUsuari;
        protected LinkButton lnkAcces;
        protected Menu NavigationMenu;
        protected ContentPlaceHolder MainContent;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Session "usuari" must hold a value, because ToString is called on it; a missing key
            // throws instead of counting as signed out.
            if (this.Session["usuari"].ToString() == "")
            {
                lnkAcces.Text = "Accedir al Campus";
            }
            else
            {
                lblUsuari.Text = this.Session["dadespersonals"].ToString();
                lnkAcces.Text = "Tancar la sessió";

                // A profile outside these three matches no case, so NavigationMenu is left
                // untouched.
                switch (this.Session["perfil"].ToString())
                {
                    case "Administrador":
                        MenuAdmin();
                        break;
                    case "Professor":
                        MenuProfessor();
                        break;
                    case "Alumne":
                        MenuAlumne();
                        break;
                }

            }
        }

        private void MenuAdmin()
        {
            MenuItem opcio;
            // Each menu builder clears the items first, so its list replaces what the menu already
            // holds instead of adding to it.
            NavigationMenu.Items.Clear();

            opcio = new MenuItem();
            opcio.Text = "Gestió Usuaris";
            opcio.Value = "GestioUsuaris";
            opcio.NavigateUrl = "~/Usuaris/GestioUsuaris.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "ModificarContrasenya";
            opcio.Value = "ModificarPwd";
            opcio.NavigateUrl = "~/Usuaris/ModificarPwd.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "Ajuda";
            opcio.Value = "Ajuda";
            opcio.NavigateUrl = "~/Ajuda.aspx";
            NavigationMenu.Items.Add(opcio);

        }

        private void MenuProfessor()
        {
            MenuItem opcio;
            NavigationMenu.Items.Clear();

            opcio = new MenuItem();
            opcio.Text = "Gestió de Cursos";
            opcio.Value = "GestioCursos";
            opcio.NavigateUrl = "~/GestioCursos.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "ModificarContrasenya";
            opcio.Value = "ModificarPwd";
            opcio.NavigateUrl = "~/Usuaris/ModificarPwd.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "Ajuda";
            opcio.Value = "Ajuda";
            opcio.NavigateUrl = "~/Ajuda.aspx";
            NavigationMenu.Items.Add(opcio);

        }
        /// <summary>
        /// Students get five entries: catalogue, own courses, record, password change and help.
        /// </summary>
        private void MenuAlumne()
        {
            MenuItem opcio;
            NavigationMenu.Items.Clear();

            opcio = new MenuItem();
            opcio.Text = "Catàleg de Cursos";
            opcio.Value = "Cursos";
            opcio.NavigateUrl = "~/Default.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "Els Meus Cursos";
            opcio.Value = "Cursos";
            opcio.NavigateUrl = "~/ElsMeusCursos.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "Expedient";
            opcio.Value = "Expedient";
            opcio.NavigateUrl = "~/Expedient.aspx";
            NavigationMenu.Items.Add(opcio);


            opcio = new MenuItem();
            opcio.Text = "ModificarContrasenya";
            opcio.Value = "ModificarPwd";
            opcio.NavigateUrl = "~/Usuaris/ModificarPwd.aspx";
            NavigationMenu.Items.Add(opcio);

            opcio = new MenuItem();
            opcio.Text = "Ajuda";
            opcio.Value = "Ajuda";
            opcio.NavigateUrl = "~/Ajuda.aspx";
            NavigationMenu.Items.Add(opcio);
        }
        protected void lnkAcces_Click(object sender, EventArgs e)
        {
            // Branches on the text that Page_Load set earlier in this request, so the link acts on
            // the current session state.
            if (lnkAcces.Text == "Tancar la sessió")
            {
                // Empty strings rather than removed keys, so Page_Load's comparison with "" still
                // finds the user signed out.
                this.Session["usuari"] = "";
                this.Session["perfil"] = "";
                this.Session["dadespersonals"] = "";
                lnkAcces.Text = "Accedir al Campus";

                // Redirect ends this request, so the text set just above is not what the next page
                // shows; that page's Page_Load sets the text again.
                this.Response.Redirect("~/Default.aspx");
            }
            else
            {
                this.Response.Redirect("~/Usuaris/Validar.aspx");
            }
        }
    }
}
