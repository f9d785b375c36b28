/*
 * Covers the pages outside the course area: the paged catalogue and enrolling from it, signing in
 * and out with the menu per profile, registration, password change, user management, and a
 * student's courses and transcript. Each test makes its own users and courses through Servei, then
 * drives them with its own Navegador. The catalogue is shared by every course made in the run, so
 * a new course can lie on any page. For that reason tests look for it by paging through the
 * catalogue instead of expecting it on the first page.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Dades;
using NegociWS;
using Xunit;

namespace Campus.Tests
{
    // The site's pages for everyone: catalogue, login, registration, password, users, my courses, transcript.
    public class LlocTests
    {
        private readonly IService1 ws = Servei.Client();
        private readonly Navegador nav = new Navegador();

        // Pages the catalogue until it shows the description.
        private void PaginaDelCataleg(string descripcio)
        {
            nav.Get("Default.aspx");
            // Posts Page$2, Page$3 and so on until the description shows. Each page number is
            // first asserted to be among the pager's links, so a missing course fails the test
            // instead of looping forever.
            for (int pagina = 2; !nav.Html.Contains(descripcio); pagina++)
            {
                Assert.Contains("Page$" + pagina, nav.Html);
                nav.PostBack("gdCursos", "Page$" + pagina);
            }
        }

        [Fact]
        public void Cataleg_AmbConfirmacio_IInscripcioDelAlumne()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            string alumne = Servei.NouUsuari(ws, 3);

            PaginaDelCataleg(curs.Descripcio);
            // The decoded page must hold the confirm() script that Confirmar accepts.
            Assert.Contains("if(confirm('Pots confirmar la inscripció al curs?')) __doPostBack(", System.Net.WebUtility.HtmlDecode(nav.Html));
            // A visitor who is not signed in is refused, with the message about being validated as
            // a student.
            nav.Confirmar(curs.Descripcio);
            Assert.Contains("Per inscriure't al Curs has d'estar validat com Alumne al Campus.", nav.Html);

            // Signing in with the same Navegador keeps the cookie jar. The catalogue is reloaded
            // because the page changed.
            nav.Entrar(alumne, "secret");
            PaginaDelCataleg(curs.Descripcio);
            nav.Confirmar(curs.Descripcio);
            Assert.Contains("T'has inscrit correctament al curs.", nav.Html);
            // A second enrolment in the same course is refused, and the service still lists it
            // once.
            PaginaDelCataleg(curs.Descripcio);
            nav.Confirmar(curs.Descripcio);
            Assert.Contains("Ja estàs inscrit a aquest curs, o s'ha produït un error", nav.Html);
            Assert.Equal(curs.Id_Curs, ws.GetCursosAlumne(alumne).Single().Id_Curs);
        }

        [Fact]
        public void CatalegPaginat()
        {
            // Makes sure the catalogue holds at least 11 courses. With 4 already listed, i runs
            // from 4 to 10, so 7 are added, making 11 and forcing a second page.
            for (int i = ws.GetCatalegCursos().Count; i <= 10; i++)
                Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            // Matches rows whose first cell is plain text, so only the course rows are collected.
            // Ten of them fill the first page.
            var primera = Regex.Matches(nav.Get("Default.aspx"), @"<tr[^>]*>\s*<td>([^<]*)</td>").Cast<Match>().Select(m => m.Value).ToList();
            Assert.Equal(10, primera.Count);
            nav.PostBack("gdCursos", "Page$2");
            var segona = Regex.Matches(nav.Html, @"<tr[^>]*>\s*<td>([^<]*)</td>").Cast<Match>().Select(m => m.Value).ToList();
            Assert.NotEmpty(segona);
            // No row on page 2 may repeat a row from page 1.
            Assert.Empty(primera.Intersect(segona));
        }

        [Fact]
        public void Validar_MenuSegonsElPerfil_ITancarLaSessio()
        {
            // Profile 1 is the one that lands on GestioUsuaris.aspx and sees its menu.
            string admin = Servei.NouUsuari(ws, 1, "clau");
            nav.Entrar(admin, "dolenta");
            Assert.Contains("No has introduït correctament les dades", nav.Html);

            nav.Entrar(admin, "clau");
            Assert.EndsWith("/Usuaris/GestioUsuaris.aspx", nav.Url.AbsolutePath);
            // The greeting uses the Nom and PrimerCognom that NouUsuari gave the user.
            Assert.Contains("Nom " + admin + " Cognom", nav.Html);
            Assert.Contains(">Gestió Usuaris</a>", nav.Html);
            Assert.DoesNotContain(">Registrar-se</a>", nav.Html);

            // The name starts with ctl00$, so it is posted as given. It is the master page's
            // sign-in and sign-out link.
            nav.PostBack("ctl00$lnkAcces");
            Assert.EndsWith("/Default.aspx", nav.Url.AbsolutePath);
            Assert.Contains(">Accedir al Campus</a>", nav.Html);
            Assert.Contains(">Registrar-se</a>", nav.Html);

            string alumne = Servei.NouUsuari(ws, 3);
            // The same visitor then signs in as a student, who lands on Default.aspx with the
            // student's menu.
            nav.Entrar(alumne, "secret");
            Assert.EndsWith("/Default.aspx", nav.Url.AbsolutePath);
            Assert.Contains(">Els Meus Cursos</a>", nav.Html);
            Assert.Contains(">Expedient</a>", nav.Html);
        }

        [Fact]
        public void Registrar_NomesUnaVegada()
        {
            string dni = Servei.NouDni();
            // The person has profile 3 but no password yet. Registering through the page sets one.
            ws.AddPersona(new Persona { DNI = dni, Nom = "Nou" }, 3);
            nav.Get("Usuaris/Registrar.aspx");
            nav.Post("txtDNI", dni, "txtPwd", "triada", "txtRepeatPwd", "triada", "cmdValidar", "Registrar");
            Assert.EndsWith("/Usuaris/Validar.aspx", nav.Url.AbsolutePath);
            Assert.True(ws.ValidarUsuari(dni, "triada"));

            nav.Get("Usuaris/Registrar.aspx");
            // Registering the same DNI again is refused, and the first password still works.
            nav.Post("txtDNI", dni, "txtPwd", "altra", "txtRepeatPwd", "altra", "cmdValidar", "Registrar");
            Assert.Contains("Usuari incorrecte o ja registrat al Campus", nav.Html);
            Assert.True(ws.ValidarUsuari(dni, "triada"));
        }

        [Fact]
        public void ModificarPwd_DemanaLaContrasenyaActual()
        {
            string alumne = Servei.NouUsuari(ws, 3, "vella");
            nav.Entrar(alumne, "vella");
            nav.Get("Usuaris/ModificarPwd.aspx");
            // A wrong current password blocks the change.
            nav.Post("txtOldPwd", "equivocada", "txtNewPwd", "nova", "txtRepeatPwd", "nova", "cmdModificar", "Modificar");
            Assert.Contains("No s'ha pogut canviar la contrasenya.", nav.Html);
            nav.Post("txtOldPwd", "vella", "txtNewPwd", "nova", "txtRepeatPwd", "nova", "cmdModificar", "Modificar");
            Assert.Contains("Contrasenya modificada correctament", nav.Html);
            Assert.True(ws.ValidarUsuari(alumne, "nova"));
        }

        [Fact]
        public void GestioUsuaris_AltaCercaIModificacio()
        {
            // Signing in as an admin already lands on GestioUsuaris.aspx, so the form is posted
            // without a Get.
            nav.Entrar(Servei.NouUsuari(ws, 1), "secret");
            string dni = Servei.NouDni();
            // The radio group Perfil posts its chosen value rdProfessor, which the service records
            // as "Professor".
            nav.Post("txtDNI", dni, "txtNom", "Marta", "txtPrimerCognom", "Vila", "txteMail", "m@v.cat", "Perfil", "rdProfessor", "cmdDesar", "Desar");
            Assert.Contains("S'ha donat d'alta correctament", nav.Html);
            Assert.Equal("Professor", ws.GetInfoUsuari(dni).Perfil);

            // Searching fills the form with the stored values, so the next Desar updates that
            // user.
            nav.Post("txtCercarDNI", dni, "cmdCercarUsuari", "Cercar");
            Assert.Contains("Modifica les dades necessàries", nav.Html);
            Assert.Contains("value=\"Marta\"", nav.Html);
            Assert.Contains("value=\"m@v.cat\"", nav.Html);
            nav.Post("txtNom", "Marta", "txtPrimerCognom", "Serra", "txteMail", "m@v.cat", "cmdDesar", "Desar");
            Assert.Contains("S'ha actualitzat correctament", nav.Html);
            Assert.Equal("Serra", ws.GetInfoUsuari(dni).PrimerCognom);

            // After a search for an unknown DNI, Netejar clears the form.
            nav.Post("txtCercarDNI", "ningu", "cmdCercarUsuari", "Cercar");
            Assert.Contains("No existeix cap usuari amb aquest DNI", nav.Html);
            nav.Post("cmdClean", "Netejar");
            Assert.DoesNotContain("value=\"Marta\"", nav.Html);
        }

        [Fact]
        public void ElsMeusCursos_IExpedient()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            ws.AddTest(new Test { Titol = "Examen", Curs = curs.Id_Curs, Estat = "Habilitat" });
            int test = ws.GetTests(curs.Id_Curs, 0).Single().Id_Test;
            string alumne = Servei.NouUsuari(ws, 3);
            ws.InscriuresCurs(new AssistentCurs { Id_Curs = curs.Id_Curs, Id_Alumne = alumne });
            // The grade is written straight through the service, so the transcript needs no test
            // to be taken.
            ws.AddTestUsuari(new TestUsuari { Usuari = alumne, Test = test, Encerts = 3, Nota = 7.5, Data = DateTime.Now });
            nav.Entrar(alumne, "secret");

            nav.Get("ElsMeusCursos.aspx");
            Assert.Contains("DetallsCursAlumne.aspx?Id=" + curs.Id_Curs + "\">" + curs.Descripcio + "</a>", nav.Html);
            nav.Get("Expedient.aspx");
            Assert.Contains("<h2>Expedient</h2>", nav.Html);
            Assert.Contains("<td>Examen</td>", nav.Html);
            // The expected cell uses the test process's current decimal separator. Under a comma
            // culture it is "7,5".
            Assert.Contains("<td>7" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + "5</td>", nav.Html);
        }

        [Fact]
        public void PaginesDInformacio()
        {
            Assert.Contains("<h2>Qui som</h2>", nav.Get("About.aspx"));
            Assert.Contains("<h2>Ajuda</h2>", nav.Get("Ajuda.aspx"));
        }
    }
}
