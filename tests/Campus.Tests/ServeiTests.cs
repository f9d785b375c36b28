/*
 * Exercises the IService1 service end to end, covering courses and their forums, users and
 * passwords, contents and resources, tests with questions and answers, enrolment, grades, and
 * forum threads. Each test builds its own course, user or DNI through the Servei helpers, so no
 * test reads data made by another. Most write calls are checked only through their integer result:
 * 1 means the write was accepted and 0 means the service refused it. Reads then confirm whether
 * the write took effect.
 */
using System;
using System.Linq;
using Dades;
using NegociWS;
using Xunit;

namespace Campus.Tests
{
    public class ServeiTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for every fact, so each test gets its own
        /// client from Servei.Client().
        /// </summary>
        private readonly IService1 ws = Servei.Client();

        [Fact]
        public void ExemplesDelServei()
        {
            // These three asserts pin the service's sample operations; a false BoolValue leaves
            // only the "Hello " prefix, with its trailing space.
            Assert.Equal("You entered: 7", ws.GetData(7));
            Assert.Equal("Hello Suffix", ws.GetDataUsingDataContract(new CompositeType { BoolValue = true }).StringValue);
            Assert.Equal("Hello ", ws.GetDataUsingDataContract(new CompositeType { BoolValue = false }).StringValue);
        }

        [Fact]
        public void CatalegNomesAmbCursosOberts_IProfessorVeuTotsElsSeus()
        {
            // The second argument is a profile id; the later check on GetInfoUsuari shows that 3
            // gives "Alumne".
            string profe = Servei.NouUsuari(ws, 2);
            Curs obert = Servei.NouCurs(ws, DateTime.Today.AddDays(30), profe);
            // A course dated one day in the past is expected to be left out of the public
            // catalogue. It must still appear among the professor's own courses.
            Curs tancat = Servei.NouCurs(ws, DateTime.Today.AddDays(-1), profe);

            var cataleg = ws.GetCatalegCursos();
            Assert.Contains(cataleg, c => c.Id_Curs == obert.Id_Curs);
            Assert.DoesNotContain(cataleg, c => c.Id_Curs == tancat.Id_Curs);
            // Both sides are sorted because the test does not rely on the order in which the
            // service returns rows.
            Assert.Equal(new[] { obert.Id_Curs, tancat.Id_Curs }.OrderBy(i => i),
                ws.GetCursosProfe(profe).Select(c => c.Id_Curs).OrderBy(i => i));
        }

        [Fact]
        public void AfegirCursCreaElForum_IEsborrarLoTreuElCurs()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            // Single fails unless creating a course produced exactly one forum, which shares the
            // course id and uses the description as its title.
            Forum forum = ws.GetForum(curs.Id_Curs).Single();
            Assert.Equal(curs.Id_Curs, forum.Id_Forum);
            Assert.Equal(curs.Descripcio, forum.Titol);

            Assert.NotEqual(0, ws.DeleteCurs(curs.Id_Curs));
            // This emptiness check assumes NouCurs without a professor argument gives the course a
            // professor who owns nothing else.
            Assert.Empty(ws.GetCursosProfe(curs.Professor));
            Assert.Empty(ws.GetForum(curs.Id_Curs));
        }

        [Fact]
        public void NoEsborraUnCursAmbDetalls()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            // Attaching a test to the course is what makes the later DeleteCurs call refuse with
            // 0.
            Assert.Equal(1, ws.AddTest(new Test { Titol = "T", Curs = curs.Id_Curs, Estat = "Habilitat" }));

            Assert.Equal(0, ws.DeleteCurs(curs.Id_Curs));
            Assert.Single(ws.GetCursosProfe(curs.Professor));
        }

        [Fact]
        public void ValidarUsuari_IInfoUsuari()
        {
            // The third argument is the password that ValidarUsuari later accepts.
            string dni = Servei.NouUsuari(ws, 3, "bona");
            Assert.True(ws.ValidarUsuari(dni, "bona"));
            Assert.False(ws.ValidarUsuari(dni, "dolenta"));
            Assert.False(ws.ValidarUsuari("ningu", "bona"));

            InfoUsuari info = ws.GetInfoUsuari(dni);
            Assert.Equal("Alumne", info.Perfil);
            Assert.Equal(3, info.Id_Perfil);
            Assert.Equal("Nom " + dni, info.Nom);
            Assert.Null(ws.GetInfoUsuari("ningu"));
        }

        [Fact]
        public void AfegirPersonaAmbContrasenyaInicial_IModificarLa()
        {
            string dni = Servei.NouDni();
            Assert.Equal(1, ws.AddPersona(new Persona { DNI = dni, Nom = "Anna" }, 2));
            // The password created by AddPersona is not the literal text "CONTRASENYA_INICIAL".
            Assert.False(ws.ValidarUsuari(dni, "CONTRASENYA_INICIAL"));
            // A second AddPersona with an existing DNI is refused, even with a different name.
            Assert.Equal(0, ws.AddPersona(new Persona { DNI = dni, Nom = "Repetida" }, 2));

            // The DNI selects the row to update; an unknown DNI on the last line returns 0.
            Assert.Equal(1, ws.UpdatePersona(new Persona { DNI = dni, Nom = "Anna", PrimerCognom = "Puig", eMail = "a@b.c" }));
            InfoUsuari info = ws.GetInfoUsuari(dni);
            Assert.Equal("Puig", info.PrimerCognom);
            Assert.Equal("a@b.c", info.eMail);
            Assert.Equal(0, ws.UpdatePersona(new Persona { DNI = "ningu", Nom = "X" }));
        }

        [Fact]
        public void ModificarContrasenya_NomesLaInicialAmbAccio1()
        {
            string dni = Servei.NouDni();
            ws.AddPersona(new Persona { DNI = dni, Nom = "Pere" }, 3);

            // With action 1 a password can be set only once. The repeat with "segona" returns 0,
            // and "primera" still validates.
            Assert.Equal(1, ws.UpdatePwdUsuari(new Usuari { Login = dni, Pwd = "primera" }, 1));
            Assert.Equal(0, ws.UpdatePwdUsuari(new Usuari { Login = dni, Pwd = "segona" }, 1));
            Assert.True(ws.ValidarUsuari(dni, "primera"));

            // With action 2 the service compares ChangeTracker.OriginalValues["Pwd"] with the
            // stored password. A missing or wrong value returns 0 and leaves "primera" in place,
            // and only the matching value lets "aliena" through.
            Assert.Equal(0, ws.UpdatePwdUsuari(new Usuari { Login = dni, Pwd = "aliena" }, 2));
            var canvi = new Usuari { Login = dni, Pwd = "aliena" };
            canvi.ChangeTracker.OriginalValues["Pwd"] = "equivocada";
            Assert.Equal(0, ws.UpdatePwdUsuari(canvi, 2));
            Assert.True(ws.ValidarUsuari(dni, "primera"));
            canvi.ChangeTracker.OriginalValues["Pwd"] = "primera";
            Assert.Equal(1, ws.UpdatePwdUsuari(canvi, 2));
            Assert.True(ws.ValidarUsuari(dni, "aliena"));
            Assert.Equal(0, ws.UpdatePwdUsuari(new Usuari { Login = "ningu", Pwd = "x" }, 2));
        }

        [Fact]
        public void ContingutsIRecursos_HabilitarIFiltrar()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            // TipusContingut 1 is listed by GetContinguts and TipusContingut 2 by GetRecursos.
            // Each entry starts in the opposite Estat from the other.
            Assert.Equal(1, ws.AddContingut(new Contingut { Descripcio = "Tema 1", Curs = curs.Id_Curs, TipusContingut = 1, Estat = "Habilitat", Path = "~/Documents/Curs_1/t1.pdf", NomFitxer = "t1.pdf" }));
            Assert.Equal(1, ws.AddContingut(new Contingut { Descripcio = "Enllac", Curs = curs.Id_Curs, TipusContingut = 2, Estat = "Deshabilitat", NomFitxer = "r.txt" }));

            // Filter 0 returns every state and filter 1 only "Habilitat". With the theme enabled
            // and the resource disabled, filter 1 gives one content and no resources.
            vContingut tema = ws.GetContinguts(curs.Id_Curs, 0).Single();
            Assert.Equal("t1.pdf", tema.NomFitxer);
            vRecurs recurs = ws.GetRecursos(curs.Id_Curs, 0).Single();
            Assert.Equal("Enllac", recurs.Descripcio);
            Assert.Single(ws.GetContinguts(curs.Id_Curs, 1));
            Assert.Empty(ws.GetRecursos(curs.Id_Curs, 1));

            // An update that carries only the id and Estat is enough to switch state. After the
            // swap, filter 1 gives no contents and one resource.
            Assert.Equal(1, ws.UpdateContingut(new Contingut { Id_Contingut = tema.Id_Contingut, Estat = "Deshabilitat" }));
            Assert.Equal(1, ws.UpdateContingut(new Contingut { Id_Contingut = recurs.Id_Contingut, Estat = "Habilitat" }));
            Assert.Empty(ws.GetContinguts(curs.Id_Curs, 1));
            Assert.Single(ws.GetRecursos(curs.Id_Curs, 1));
        }

        [Fact]
        public void TestsPreguntesIRespostes()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            // Tests use the same 0/1 state filter as contents, so a disabled test appears only
            // under 0 until UpdateTest enables it.
            Assert.Equal(1, ws.AddTest(new Test { Titol = "Parcial", Curs = curs.Id_Curs, Estat = "Deshabilitat" }));
            Test test = ws.GetTests(curs.Id_Curs, 0).Single();
            Assert.Empty(ws.GetTests(curs.Id_Curs, 1));
            Assert.Equal(1, ws.UpdateTest(new Test { Id_Test = test.Id_Test, Estat = "Habilitat" }));
            Assert.Single(ws.GetTests(curs.Id_Curs, 1));

            Assert.Equal(1, ws.AddPregunta(new Pregunta { Descripcio = "2+2?", Test = test.Id_Test }));
            Pregunta pregunta = ws.GetPreguntesTest(test.Id_Test).Single();
            Assert.Equal(1, ws.AddResposta(new Resposta { Descripcio = "4", Correcte = true, Pregunta = pregunta.Id_Pregunta }));
            Assert.Equal(1, ws.AddResposta(new Resposta { Descripcio = "5", Correcte = false, Pregunta = pregunta.Id_Pregunta }));
            var respostes = ws.GetRespostesPregunta(pregunta.Id_Pregunta);
            Assert.Equal(new[] { "4", "5" }, respostes.Select(r => r.Descripcio).OrderBy(d => d));

            // A question that still has answers cannot be deleted. Once both answers are removed,
            // the same call returns 1.
            Assert.Equal(0, ws.DeletePregunta(pregunta.Id_Pregunta));
            Assert.Single(ws.GetPreguntesTest(test.Id_Test));

            foreach (vResposta r in respostes)
                Assert.Equal(1, ws.DeleteResposta(r.Id_Resposta));
            Assert.Empty(ws.GetRespostesPregunta(pregunta.Id_Pregunta));
            Assert.Equal(1, ws.DeletePregunta(pregunta.Id_Pregunta));
            Assert.Empty(ws.GetPreguntesTest(test.Id_Test));
        }

        [Fact]
        public void Inscripcio_UnaSolaVegada_IElsCursosDeLAlumne()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            Curs tancat = Servei.NouCurs(ws, DateTime.Today.AddDays(-1));
            string alumne = Servei.NouUsuari(ws, 3);

            Assert.Equal(1, ws.InscriuresCurs(new AssistentCurs { Id_Curs = curs.Id_Curs, Id_Alumne = alumne }));
            // A second enrolment of the same student in the same course is refused with 0.
            Assert.Equal(0, ws.InscriuresCurs(new AssistentCurs { Id_Curs = curs.Id_Curs, Id_Alumne = alumne }));
            // Enrolling in a closed course is accepted, yet GetCursosAlumne returns only the open
            // course.
            Assert.Equal(1, ws.InscriuresCurs(new AssistentCurs { Id_Curs = tancat.Id_Curs, Id_Alumne = alumne }));

            CursosAlumnes meu = ws.GetCursosAlumne(alumne).Single();
            Assert.Equal(curs.Id_Curs, meu.Id_Curs);
            Assert.Equal(curs.Descripcio, meu.Descripcio);
            // Only the professor's name prefix is checked, so any text the service appends after
            // it does not matter.
            Assert.StartsWith("Nom " + curs.Professor, meu.NomProfessor);
        }

        [Fact]
        public void RespostesCorrectes_NotaDesada_IExpedient()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            ws.AddTest(new Test { Titol = "Final", Curs = curs.Id_Curs, Estat = "Habilitat" });
            Test test = ws.GetTests(curs.Id_Curs, 1).Single();
            ws.AddPregunta(new Pregunta { Descripcio = "Capital?", Test = test.Id_Test });
            Pregunta pregunta = ws.GetPreguntesTest(test.Id_Test).Single();
            ws.AddResposta(new Resposta { Descripcio = "Barcelona", Correcte = true, Pregunta = pregunta.Id_Pregunta });
            ws.AddResposta(new Resposta { Descripcio = "Girona", Correcte = false, Pregunta = pregunta.Id_Pregunta });
            int correcta = ws.GetRespostesPregunta(pregunta.Id_Pregunta).Single(r => r.Descripcio == "Barcelona").Id_Resposta;

            // Only the id of the answer marked Correcte is returned; "Girona" is left out.
            Assert.Equal(new[] { correcta }, ws.GetRespostesCorrectes(test.Id_Test).Select(r => r.Id_Resposta));

            string alumne = Servei.NouUsuari(ws, 3);
            Assert.False(ws.HaFetTest(alumne, test.Id_Test));
            // A result can be stored only once for each user and test. HaFetTest turns true, and
            // the second attempt with a zero grade returns 0.
            Assert.Equal(1, ws.AddTestUsuari(new TestUsuari { Usuari = alumne, Test = test.Id_Test, Encerts = 1, Nota = 10, Data = DateTime.Now }));
            Assert.True(ws.HaFetTest(alumne, test.Id_Test));
            Assert.Equal(0, ws.AddTestUsuari(new TestUsuari { Usuari = alumne, Test = test.Id_Test, Encerts = 0, Nota = 0, Data = DateTime.Now }));

            // The transcript row combines the test id, the course description, the test title and
            // the stored grade.
            ExpedientAlumne nota = ws.GetExpedient(alumne).Single();
            Assert.Equal(test.Id_Test, nota.Id_Test);
            Assert.Equal(curs.Descripcio, nota.Curs);
            Assert.Equal("Final", nota.Titol);
            Assert.Equal(10, nota.Nota);
        }

        [Fact]
        public void ForumFilsIConverses()
        {
            Curs curs = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            Forum forum = ws.GetForum(curs.Id_Curs).Single();
            // Usuari2 carries the author's login, and it is read back unchanged on the
            // conversation.
            Assert.Equal(1, ws.AddFilForum(new Fil { Descripcio = "Dubte", Data = DateTime.Now, Usuari2 = curs.Professor, Forum = forum.Id_Forum }));
            vFils fil = ws.GetFilsForum(forum.Id_Forum).Single();
            Assert.Equal("Dubte", fil.Descripcio);

            Assert.Equal(1, ws.AddConversaFil(new Conversa { TextConversa = "Resposta", DataHora = DateTime.Now, Usuari2 = curs.Professor, Fil = fil.Id_Fil }));
            vConverses conversa = ws.GetConversesFil(fil.Id_Fil).Single();
            Assert.Equal("Resposta", conversa.TextConversa);
            Assert.Equal(curs.Professor, conversa.Usuari2);
            // A thread id shifted by one million is taken as unused, so no conversations come
            // back.
            Assert.Empty(ws.GetConversesFil(fil.Id_Fil + 1000000));
        }
    }
}
