/*
 * Implements the IService1 operations by handing almost every call to a business class: n_Curs,
 * n_Usuari, n_Contingut, n_Test or n_Forum. Each delegating method creates a fresh business object
 * for that one call and returns its result as is, and Service1 keeps no state of its own. Success
 * and error signals therefore come from those classes. ValidarUsuari alone adds handling of its
 * own, turning exceptions into false. GetData and GetDataUsingDataContract work on their arguments
 * only.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Dades;

namespace NegociWS
{
    public class Service1 : IService1
    {
        /// <summary>
        /// Echoes the number in a fixed sentence, so 7 gives "You entered: 7".
        /// </summary>
        public string GetData(int value)
        {
            return string.Format("You entered: {0}", value);
        }

        /// <summary>
        /// Changes and returns the same instance it received; with the defaults (true, "Hello ")
        /// the caller gets back "Hello Suffix".
        /// </summary>
        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            // A null payload is rejected with an ArgumentNullException naming the parameter,
            // before any property is read.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            // When the flag is false the text comes back untouched.
            if (composite.BoolValue)
            {
                composite.StringValue += "Suffix";
            }
            return composite;
        }

        /// <summary>
        /// Each call builds its own n_Curs, so no business object is shared between requests.
        /// </summary>
        public List<Curs> GetCatalegCursos()
        {
            n_Curs negoci = new n_Curs();
            return negoci.getCatalegCursos();
        }

        public List<Curs> GetCursosProfe(string Profe)
        {
            n_Curs negoci = new n_Curs();
            return negoci.getCursosProfe(Profe);
        }
        public int AddCurs(Curs nouCurs)
        {
            n_Curs negoci = new n_Curs();
            return negoci.addCurs(nouCurs);
        }
        public int DeleteCurs(int Id_Curs)
        {
            n_Curs negoci = new n_Curs();
            return negoci.deleteCurs(Id_Curs);
        }

        /// <summary>
        /// Any exception from the check becomes false, so callers cannot tell a failed lookup from
        /// a wrong DNI or password.
        /// </summary>
        public bool ValidarUsuari(string DNI, string Pwd)
        {
            n_Usuari negoci = new n_Usuari();
            try
            {
                return negoci.validarUsuari(DNI, Pwd);
            }
            catch (Exception)
            {
                return false;
            }
        }

        public InfoUsuari GetInfoUsuari(string DNI)
        {
            n_Usuari negoci = new n_Usuari();
            return negoci.getInfoUsuari(DNI);
        }

        public int AddPersona(Persona p, int perfil)
        {
            n_Usuari negoci = new n_Usuari();
            return negoci.addPersona(p, perfil);
        }

        public int UpdatePersona(Persona p)
        {
            n_Usuari negoci = new n_Usuari();
            return negoci.updatePersona(p);
        }

        public int UpdatePwdUsuari(Usuari u, int accio)
        {
            n_Usuari negoci = new n_Usuari();
            return negoci.updatePwdUsuari(u, accio);
        }

        public List<vContingut> GetContinguts(int Id_Curs, int h)
        {
            n_Contingut negoci = new n_Contingut();
            return negoci.getContinguts(Id_Curs, h);
        }

        public List<vRecurs> GetRecursos(int Id_Curs, int h)
        {
            n_Contingut negoci = new n_Contingut();
            return negoci.getRecursos(Id_Curs, h);
        }

        public int UpdateContingut(Contingut c)
        {
            n_Contingut negoci = new n_Contingut();
            return negoci.updateContingut(c);
        }

        public int AddContingut(Contingut c)
        {
            n_Contingut negoci = new n_Contingut();
            return negoci.addContingut(c);
        }

        /// <summary>
        /// h is passed on to n_Test.getTests, where 1 returns only the course's enabled tests and
        /// any other value returns all of them.
        /// </summary>
        public List<Test> GetTests( int Id_Curs, int h)
        {
            n_Test negoci = new n_Test();
            return negoci.getTests(Id_Curs, h);
        }

        /// <summary>
        /// n_Test.addTest overwrites any Id_Test set by the caller with the next generated key, and
        /// returns 1 on success or 0 on any failure.
        /// </summary>
        public int AddTest(Test nouTest)
        {
            n_Test negoci = new n_Test();
            return negoci.addTest(nouTest);
        }

        /// <summary>
        /// Only the Estat of the stored test is changed. The result is the SaveChanges count, or 0
        /// when anything throws.
        /// </summary>
        public int UpdateTest(Test t)
        {
            n_Test negoci = new n_Test();
            return negoci.updateTest(t);

        }

        public List<Pregunta> GetPreguntesTest(int Id_Test)
        {
            n_Test negoci = new n_Test();
            return negoci.getPreguntesTest(Id_Test);

        }

        /// <summary>
        /// Result is the SaveChanges count, or 0 when the lookup, delete or save throws.
        /// </summary>
        public int DeletePregunta(int Id_Pregunta)
        {
            n_Test negoci = new n_Test();
            return negoci.deletePregunta(Id_Pregunta);
        }

        public int AddPregunta(Pregunta novaP)
        {
            n_Test negoci = new n_Test();
            return negoci.addPregunta(novaP);
        }

        public List<vResposta> GetRespostesPregunta(int Id_Pregunta)
        {
            n_Test negoci = new n_Test();
            return negoci.getRespostesPregunta(Id_Pregunta);

        }

        public int AddResposta(Resposta novaR)
        {
            n_Test negoci = new n_Test();
            return negoci.addResposta(novaR);
        }

        public int DeleteResposta(int Id_Resposta)
        {
            n_Test negoci = new n_Test();
            return negoci.deleteResposta(Id_Resposta);
        }

        public int InscriuresCurs(AssistentCurs ac)
        {
            n_Curs negoci = new n_Curs();
            return negoci.inscriuresCurs(ac);
        }

        public List<CursosAlumnes> GetCursosAlumne(string Id_Alumne)
        {
            n_Curs negoci = new n_Curs();
            return negoci.getCursosAlumne(Id_Alumne);
        }

        public List<vRespostesCorrectesTest> GetRespostesCorrectes(int Id_Test)
        {
            n_Test negoci = new n_Test();
            return negoci.getRespostesCorrectes(Id_Test);

        }

        /// <summary>
        /// No key is generated for this record: it is added as received, and the result is 1 on
        /// success or 0 on failure.
        /// </summary>
        public int AddTestUsuari(TestUsuari tU)
        {
            n_Test negoci = new n_Test();
            return negoci.addTestUsuari(tU);
        }

        /// <summary>
        /// Answers true when a TestUsuari row links the user to the test, and also when the check
        /// itself fails.
        /// </summary>
        public bool HaFetTest(string usuari, int test)
        {
            n_Test negoci = new n_Test();
            return negoci.haFetTest(usuari, test);
        }

        public List<Forum> GetForum(int Id_Curs)
        {
            n_Forum negoci = new n_Forum();
            return negoci.getForum(Id_Curs);
        }

        public List<vFils> GetFilsForum(int Id_Forum)
        {
            n_Forum negoci = new n_Forum();
            return negoci.getFilsForum(Id_Forum);
        }

        public int AddFilForum(Fil f)
        {
            n_Forum negoci = new n_Forum();
            return negoci.addFilForum(f);
        }

        public List<vConverses> GetConversesFil(int Id_Fil)
        {
            n_Forum negoci = new n_Forum();
            return negoci.getConversesFil(Id_Fil);
        }

        public int AddConversaFil(Conversa c)
        {
            n_Forum negoci = new n_Forum();
            return negoci.addConversaFil(c);
        }

        /// <summary>
        /// Returns the ExpedientAlumne rows of the given user, or an empty list when the query
        /// fails.
        /// </summary>
        public List<ExpedientAlumne> GetExpedient(string Id_Alumne)
        {
            n_Test negoci = new n_Test();
            return negoci.getExpedient(Id_Alumne);
        }

    }
}
