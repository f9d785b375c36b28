/*
 * Drives the course pages as a professor or a student, and checks each outcome both in the HTML
 * and through the service client ws. xUnit makes a new instance for each test, so each test gets
 * its own Navegador and starts signed out. Fixtures are made straight through ws: users and
 * courses through Servei, and tests, contents and answers through the Add calls. The pages are
 * then used only for the step under test. Field and control names are short, and Navegador adds
 * the ctl00$MainContent$ prefix.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Dades;
using NegociWS;
using Xunit;

namespace Campus.Tests
{
    // The course pages: a professor's management, contents, tests, questions and answers; a student's course, test and forum.
    public class CursosTests
    {
        private readonly IService1 ws = Servei.Client();
        private readonly Navegador nav = new Navegador();

        /// <summary>
        /// Finds the first occurrence of text, then the first "ordre$N" after it, and returns N.
        /// For example, if the page has "Verd" and then "Delete$1" in that row, Fila(html, "Verd",
        /// "Delete") returns 1. If text is absent, Substring throws. If nothing matches, int.Parse
        /// of the empty group throws.
        /// </summary>
        private static int Fila(string html, string text, string ordre)
        {
            return int.Parse(Regex.Match(html.Substring(html.IndexOf(text)), Regex.Escape(ordre) + @"\$(\d+)").Groups[1].Value);
        }

        [Fact]
        public void GestioCursos_AfegirIEsborrar()
        {
            // Profile 2 is the one that NouCurs gives a course's professor. Signing in takes this
            // user to GestioCursos.aspx.
            string profe = Servei.NouUsuari(ws, 2);
            nav.Entrar(profe, "secret");
            Assert.EndsWith("/GestioCursos.aspx", nav.Url.AbsolutePath);
            Assert.DoesNotContain("dtFi", nav.Html);

            // The add button brings up the new-course form. The calendar dtFi only appears after
            // this.
            nav.Post("addCurs", "Nou curs");
            int dia = (DateTime.Today - new DateTime(2000, 1, 1)).Days;
            nav.PostBack("dtFi", dia.ToString());
            nav.Post("txtDescripcio", "Ceràmica", "txtDescripcioLlarga", "Torn i forn", "cmdAddCurs", "Desar el curs");
            Assert.Contains("S'ha donat d'alta correctament el curs", nav.Html);
            Curs curs = ws.GetCursosProfe(profe).Single();
            Assert.Equal(DateTime.Today, curs.DataFi);
            Assert.Contains("DetallsCurs.aspx?Id=" + curs.Id_Curs + "\">Ceràmica</a>", nav.Html);
            // The delete link's onclick is HTML-encoded in the page, so it is decoded before the
            // script is searched for.
            Assert.Contains("if(confirm('Desitges eliminar el curs?')) __doPostBack(", WebUtility.HtmlDecode(nav.Html));
            // Saving a course also creates a forum titled with the course's description.
            Assert.Equal("Ceràmica", ws.GetForum(curs.Id_Curs).Single().Titol);

            // Adding a test gives the course a detail. Deleting the course must then be refused.
            ws.AddTest(new Test { Titol = "Detall", Curs = curs.Id_Curs, Estat = "Habilitat" });
            nav.Confirmar("Ceràmica");
            Assert.Contains("No s'ha pogut eliminar el Curs, elimina primer els detalls del curs", nav.Html);

            // A second course of the same professor, with nothing in it, can be deleted.
            // Afterwards only the first course remains.
            Curs buit = Servei.NouCurs(ws, DateTime.Today.AddDays(5), profe);
            nav.Get("GestioCursos.aspx");
            nav.Confirmar(buit.Descripcio);
            Assert.Contains("El curs s'ha eliminat correctament", nav.Html);
            Assert.Equal(new[] { curs.Id_Curs }, ws.GetCursosProfe(profe).Select(c => c.Id_Curs));
        }

        [Fact]
        public void DetallsCurs_ContingutsRecursosTestsIForum()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            nav.Entrar(curs.Professor, "secret");
            nav.Get("DetallsCurs.aspx?Id=" + curs.Id_Curs);
            nav.Post("cmdDesarContingut", "Afegir contingut");
            // Adding content without a file and description shows the validation message.
            Assert.Contains("Continguts - Has d'omplir la Descripció i seleccionar-ne un fitxer", nav.Html);

            nav.PostFitxer("fileContigut", "tema1.txt", "Primer tema", "txtDescripcioContingut", "Tema 1", "cmdDesarContingut", "Afegir contingut");
            nav.PostFitxer("fileRecurs", "enllacos.txt", "Enllaços", "txtDescripcioRecursos", "Enllaços", "cmdDesarRecurs", "Afegir recurs");
            // Uploads are stored under Documents/Curs_{id}/ with their own file names.
            string cami = "Documents/Curs_" + curs.Id_Curs + "/tema1.txt";
            Assert.Contains(cami + "\">tema1.txt</a>", nav.Html);
            Assert.Contains("Curs_" + curs.Id_Curs + "/enllacos.txt\">enllacos.txt</a>", nav.Html);
            // A fresh Navegador, with no session, can download the uploaded file.
            Assert.Equal("Primer tema", new Navegador().Get(cami));

            // Delete$0 only disables the content and Edit$0 enables it again. With a second
            // argument of 0, GetContinguts still lists the disabled row.
            nav.PostBack("gdContinguts", "Delete$0");
            Assert.Equal("Deshabilitat", ws.GetContinguts(curs.Id_Curs, 0).Single().Estat);
            nav.PostBack("gdContinguts", "Edit$0");
            Assert.Equal("Habilitat", ws.GetContinguts(curs.Id_Curs, 0).Single().Estat);
            nav.PostFitxer("fileContigut", "exemple.aspx", "<p><%= 1 + 1 %></p>", "txtDescripcioContingut", "Exemple", "cmdDesarContingut", "Afegir contingut");
            // An uploaded .aspx comes back as its raw text. The <%= %> block is not evaluated.
            Assert.Equal("<p><%= 1 + 1 %></p>", new Navegador().Get("Documents/Curs_" + curs.Id_Curs + "/exemple.aspx"));
            nav.PostBack("gdRecursos", "Delete$0");
            Assert.Empty(ws.GetRecursos(curs.Id_Curs, 1));

            nav.Post("cmdDesarTest", "Afegir test");
            Assert.Contains("Tests d'Avaluació - Has d'omplir el Títol del Test", nav.Html);
            nav.Post("txtTitol", "Parcial", "cmdDesarTest", "Afegir test");
            Test test = ws.GetTests(curs.Id_Curs, 1).Single();
            Assert.Contains("EditarPreguntes.aspx?Id=" + test.Id_Test + "\">Parcial</a>", nav.Html);
            // GetTests with 1 leaves out the disabled test. Edit$0 brings it back, so Delete did
            // not remove the row.
            nav.PostBack("gdTests", "Delete$0");
            Assert.Empty(ws.GetTests(curs.Id_Curs, 1));
            nav.PostBack("gdTests", "Edit$0");
            Assert.Single(ws.GetTests(curs.Id_Curs, 1));

            Assert.Contains("Forum.aspx?Id=" + curs.Id_Curs + "\">" + curs.Descripcio + "</a>", nav.Html);
        }

        [Fact]
        public void PreguntesIRespostes()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            ws.AddTest(new Test { Titol = "T", Curs = curs.Id_Curs, Estat = "Habilitat" });
            int test = ws.GetTests(curs.Id_Curs, 0).Single().Id_Test;
            nav.Entrar(curs.Professor, "secret");

            nav.Get("EditarPreguntes.aspx?Id=" + test);
            nav.Post("cmdAddPregunta", "Afegir pregunta");
            Assert.Contains("S'ha d'introduir la Descripció per donar d'alta la Pregunta", nav.Html);
            // The field name keeps its accented letter, exactly as the page names it.
            nav.Post("txtDescripció", "Quin color?", "cmdAddPregunta", "Afegir pregunta");
            Assert.Contains("S'ha donat d'alta correctament la Pregunta", nav.Html);
            int pregunta = ws.GetPreguntesTest(test).Single().Id_Pregunta;
            Assert.Contains("EditarRespostes.aspx?Id=" + pregunta + "\">Quin color?</a>", nav.Html);

            nav.Get("EditarRespostes.aspx?Id=" + pregunta);
            // The answers page reuses the names cmdAddPregunta and txtDescripció for its own form.
            nav.Post("cmdAddPregunta", "Afegir resposta");
            Assert.Contains("S'ha d'introduir la Descripció per donar d'alta la Resposta", nav.Html);
            // A checked checkbox posts "on". Verd is posted without chkCorrecte, so only Blau is
            // correct.
            nav.Post("txtDescripció", "Blau", "chkCorrecte", "on", "cmdAddPregunta", "Afegir resposta");
            nav.Post("txtDescripció", "Verd", "cmdAddPregunta", "Afegir resposta");
            Assert.Contains("S'ha donat d'alta correctament la Resposta", nav.Html);
            Assert.Equal(new[] { "Blau" }, ws.GetRespostesPregunta(pregunta).Where(r => r.Correcte == true).Select(r => r.Descripcio));
            // The grid's row order is not fixed, so Fila finds Verd's row index in the page.
            nav.PostBack("gdRespostes", "Delete$" + Fila(nav.Html, "Verd", "Delete"));
            Assert.Contains("S'ha eliminat correctament la Resposta", nav.Html);
            Assert.Single(ws.GetRespostesPregunta(pregunta));

            nav.Get("EditarPreguntes.aspx?Id=" + test);
            nav.PostBack("gdPreguntes", "Delete$0");
            // A question that still has answers cannot be deleted.
            Assert.Contains("No s'ha pogut eliminar la Pregunta atès que té respostes associades", nav.Html);
            Assert.Single(ws.GetPreguntesTest(test));
        }

        // A course with one enabled and one disabled item of each kind, a test of two questions, and an enrolled student.
        private Curs CursAmbAlumne(out string alumne, out int test)
        {
            // Adds one enabled and one disabled content, resource and test. TipusContingut is 1
            // for a "Tema" and 2 for a "Recurs".
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            foreach (string estat in new[] { "Habilitat", "Deshabilitat" })
            {
                ws.AddContingut(new Contingut { Descripcio = "Tema " + estat, Curs = curs.Id_Curs, TipusContingut = 1, Estat = estat, Path = "~/Documents/t.txt", NomFitxer = "t.txt" });
                ws.AddContingut(new Contingut { Descripcio = "Recurs " + estat, Curs = curs.Id_Curs, TipusContingut = 2, Estat = estat, Path = "~/Documents/r.txt", NomFitxer = "r.txt" });
                ws.AddTest(new Test { Titol = "Test " + estat, Curs = curs.Id_Curs, Estat = estat });
            }
            // With the filter 1, only the enabled test is listed, so Single picks it.
            test = ws.GetTests(curs.Id_Curs, 1).Single().Id_Test;
            foreach (string p in new[] { "P1", "P2" })
            {
                ws.AddPregunta(new Pregunta { Descripcio = p, Test = test });
                // Each question is looked up by its description to get the id the service gave it.
                int pregunta = ws.GetPreguntesTest(test).Single(x => x.Descripcio == p).Id_Pregunta;
                ws.AddResposta(new Resposta { Descripcio = p + " bona", Correcte = true, Pregunta = pregunta });
                ws.AddResposta(new Resposta { Descripcio = p + " dolenta", Correcte = false, Pregunta = pregunta });
            }
            // Profile 3 makes the student, who is enrolled directly through the service.
            alumne = Servei.NouUsuari(ws, 3);
            ws.InscriuresCurs(new AssistentCurs { Id_Curs = curs.Id_Curs, Id_Alumne = alumne });
            return curs;
        }

        [Fact]
        public void DetallsCursAlumne_NomesElsHabilitats()
        {
            string alumne;
            int test;
            Curs curs = CursAmbAlumne(out alumne, out test);
            nav.Entrar(alumne, "secret");
            nav.Get("DetallsCursAlumne.aspx?Id=" + curs.Id_Curs);
            Assert.Contains("Tema Habilitat", nav.Html);
            Assert.Contains("Recurs Habilitat", nav.Html);
            Assert.Contains("Test/RealitzarTest.aspx?Id=" + test + "\">Test Habilitat</a>", nav.Html);
            // No title of any disabled item, nor any other "Deshabilitat" text, may reach the
            // student's page.
            Assert.DoesNotContain("Deshabilitat", nav.Html);
            Assert.Contains("Forum.aspx?Id=" + curs.Id_Curs + "\">", nav.Html);
        }

        [Fact]
        public void RealitzarTest_NotaDelsEncertsIUnSolIntent()
        {
            string alumne;
            int test;
            Curs curs = CursAmbAlumne(out alumne, out test);
            // Maps each answer's description to its id, because the test page names each answer's
            // checkbox by that id.
            var respostes = ws.GetPreguntesTest(test).SelectMany(p => ws.GetRespostesPregunta(p.Id_Pregunta)).ToDictionary(r => r.Descripcio, r => r.Id_Resposta);
            nav.Entrar(alumne, "secret");

            nav.Get("Test/RealitzarTest.aspx?Id=" + test);
            Assert.Contains("1.- P", nav.Html);
            Assert.Contains("P2 dolenta", nav.Html);
            // Ticks P1's right answer and P2's wrong one, so one of the two questions is right.
            nav.Post(respostes["P1 bona"].ToString(), "on", respostes["P2 dolenta"].ToString(), "on", "cmdOK", "Enviar les respostes");
            // One hit out of two questions gives 5, both on the page and in the transcript record.
            Assert.Contains("La teva nota ha estat: 5", nav.Html);

            ExpedientAlumne nota = ws.GetExpedient(alumne).Single();
            Assert.Equal(5, nota.Nota);
            Assert.Equal(1, nota.Encerts);
            // A second visit shows the already-done message and no submit button.
            nav.Get("Test/RealitzarTest.aspx?Id=" + test);
            Assert.Contains("Ja has realitzat aquest Test. Consulta l'expedient per veure la nota", nav.Html);
            Assert.DoesNotContain("cmdOK", nav.Html);
        }

        [Fact]
        public void ForumIConversa()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            string alumne = Servei.NouUsuari(ws, 3);
            nav.Entrar(alumne, "secret");

            nav.Get("Forum.aspx?Id=" + curs.Id_Curs);
            Assert.Contains("<h2>" + curs.Descripcio + "</h2>", nav.Html);
            nav.Post("cmdAddFil", "Afegir tema");
            Assert.Contains("S'ha d'introduir la Descripció per donar d'alta el Tema", nav.Html);
            nav.Post("txtDescripció", "Horaris", "cmdAddFil", "Afegir tema");
            Assert.Contains("S'ha donat d'alta correctament el Tema", nav.Html);
            vFils fil = ws.GetFilsForum(curs.Id_Curs).Single();
            // The thread and its replies are recorded under the signed-in student's login, in
            // Usuari2.
            Assert.Equal(alumne, fil.Usuari2);
            Assert.Contains("Conversa.aspx?Id=" + fil.Id_Fil + "\">Horaris</a>", nav.Html);

            nav.Get("Conversa.aspx?Id=" + fil.Id_Fil);
            nav.Post("cmdAddConversa", "Afegir resposta");
            Assert.Contains("S'ha d'introduir la Descripció", nav.Html);
            nav.Post("txtTextConversa", "Dilluns a les 10", "cmdAddConversa", "Afegir resposta");
            Assert.Contains("<td>Dilluns a les 10</td>", nav.Html);
            Assert.Equal(alumne, ws.GetConversesFil(fil.Id_Fil).Single().Usuari2);
        }
    }
}
