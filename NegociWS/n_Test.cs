/*
 * Runs the operations on tests, their questions and answers, users' test attempts and student
 * records, all against one CampusEntitats context created per instance. Reads filter entity sets
 * or views with LINQ and return a list, which is empty when the query throws. Inserts of tests,
 * questions and answers first fetch the next key from a maximum view (TestMax, PreguntaMax,
 * RespostaMax), then add and save. Updates and deletes load the row by key, change it and save.
 * Apart from the constructor, no method lets an exception escape: failures become an empty list,
 * 0, or true in haFetTest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dades;

namespace NegociWS
{
    class n_Test
    {
        /// <summary>
        /// Shared by every method of this instance, so a key lookup and the insert that uses it go
        /// through the same context.
        /// </summary>
        CampusEntitats context;

        /// <summary>
        /// Service1 creates one n_Test per operation, so each context lasts a single call.
        /// </summary>
        public n_Test()
        {
            context = new CampusEntitats();
        }

        /// <summary>
        /// When h is 1 the result holds only tests whose Estat is "Habilitat"; any other h returns
        /// every test of the course.
        /// </summary>
        public List<Test> getTests(int Id_Curs, int h)
        {
            List<Test> q1 = new List<Test>();
            try
            {
                if (h == 1)
                {
                    var q = from p in context.Test
                            where p.Curs == Id_Curs && p.Estat == "Habilitat"
                            select p;
                    // ToList runs the query here, inside the try, so a database error reaches the
                    // catch and yields the empty list.
                    q1 = q.ToList();
                }
                else
                {
                    var q = from p in context.Test
                            where p.Curs == Id_Curs
                            select p;
                    q1 = q.ToList();
                }

            }
            catch (Exception)
            {
                return q1;
            }
            return q1;
        }

        public int addTest(Test nouTest)
        {
            try
            {
                // The key comes from CodiMaxTest, so a stored maximum of 41 gives 42. If that
                // lookup fails it returns 0 and the test is added with Id_Test 0.
                int codi = CodiMaxTest();
                nouTest.Id_Test = codi;
                context.Test.AddObject(nouTest);
                context.SaveChanges();
                // Returns a fixed 1 rather than the SaveChanges count. Any failure in the add or
                // the save ends in the catch and returns 0.
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the first row of TestMax and returns its CodiMaxim plus one.
        /// </summary>
        private int CodiMaxTest()
        {
            TestMax maxLine = new TestMax();
            int codiMaxim = 0;
            try
            {
                var q1 = from p in context.TestMax
                         select p;

                // FirstOrDefault gives null when the view is empty. The member access below then
                // throws, and the catch returns 0.
                maxLine = q1.FirstOrDefault();

                // CodiMaxim is converted through its string form, so a value whose text is not an
                // integer makes int.Parse throw and gives 0.
                codiMaxim = int.Parse(maxLine.CodiMaxim.ToString());

                return codiMaxim + 1;
            }
            catch (Exception)
            {
                return 0;
            }

        }

        /// <summary>
        /// Copies only Estat from t onto the stored test; other fields of t are ignored.
        /// </summary>
        public int updateTest(Test t)
        {
            Test tests = new Test();
            try
            {
                tests = new Test();
                var q = from s in context.Test
                        where s.Id_Test == t.Id_Test
                        select s;
                // If no test has that id, tests is null, the assignment below throws and the
                // method returns 0.
                tests = q.FirstOrDefault();

                tests.Estat = t.Estat;

                // Returns the SaveChanges count rather than a fixed flag.
                return context.SaveChanges();
            }
            catch (Exception)
            {
                return 0;
            }

        }

        /// <summary>
        /// Questions are matched on their Test value, so an unknown id gives an empty list.
        /// </summary>
        public List<Pregunta> getPreguntesTest(int Id_Test)
        {

            List<Pregunta> q1 = new List<Pregunta>();
            try
            {
                var q = from p in context.Pregunta
                        where p.Test == Id_Test
                        select p;

                q1 = q.ToList();
            }
            catch (Exception)
            {
                return q1;
            }
            return q1;
        }
        /// <summary>
        /// Uses the same scheme as CodiMaxTest over PreguntaMax: the stored maximum plus one, or 0
        /// on any failure, including an empty view.
        /// </summary>
        private int CodiMaxPregunta()
        {
            PreguntaMax maxLine = new PreguntaMax();
            int codiMaxim = 0;
            try
            {
                var q1 = from p in context.PreguntaMax
                         select p;

                maxLine = q1.FirstOrDefault();

                codiMaxim = int.Parse(maxLine.CodiMaxim.ToString());

                return codiMaxim + 1;
            }
            catch (Exception)
            {
                return 0;
            }

        }
        /// <summary>
        /// Uses the same scheme over RespostaMax, giving the next Id_Resposta for addResposta.
        /// </summary>
        private int CodiMaxResposta()
        {
            RespostaMax maxLine = new RespostaMax();
            int codiMaxim = 0;
            try
            {
                var q1 = from p in context.RespostaMax
                         select p;

                maxLine = q1.FirstOrDefault();

                codiMaxim = int.Parse(maxLine.CodiMaxim.ToString());

                return codiMaxim + 1;
            }
            catch (Exception)
            {
                return 0;
            }

        }
        /// <summary>
        /// Loads the question by key and deletes it. The result is the SaveChanges count, and any
        /// exception gives 0.
        /// </summary>
        public int deletePregunta(int Id_Pregunta)
        {
            Pregunta pregunta = new Pregunta();
            try
            {

                var q = from p in context.Pregunta
                        where p.Id_Pregunta == Id_Pregunta
                        select p;

                pregunta = q.FirstOrDefault();

                context.Pregunta.DeleteObject(pregunta);

                return context.SaveChanges();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int addPregunta(Pregunta novaP)
        {
            try
            {
                // The caller's Id_Pregunta is replaced by the next key from CodiMaxPregunta before
                // the insert.
                var codi = CodiMaxPregunta();
                novaP.Id_Pregunta = codi;
                context.Pregunta.AddObject(novaP);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }


        /// <summary>
        /// Reads the vResposta view filtered by question; the list is empty both when nothing
        /// matches and when the query fails.
        /// </summary>
        public List<vResposta> getRespostesPregunta(int Id_Pregunta)
        {

            List<vResposta> q1 = new List<vResposta>();
            try
            {
                var q = from p in context.vResposta
                        where p.Pregunta == Id_Pregunta
                        select p;

                q1 = q.ToList();
            }
            catch (Exception)
            {
                return q1;
            }
            return q1;
        }


        public int addResposta(Resposta novaR)
        {
            try
            {
                // The key comes from CodiMaxResposta, so a stored maximum of 9 gives Id_Resposta
                // 10.
                var codi = CodiMaxResposta();
                novaR.Id_Resposta = codi;
                context.Resposta.AddObject(novaR);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Works like deletePregunta, for answers: it returns the SaveChanges count, or 0 on any
        /// exception.
        /// </summary>
        public int deleteResposta(int Id_Resposta)
        {
            Resposta resposta = new Resposta();
            try
            {

                var q = from p in context.Resposta
                        where p.Id_Resposta == Id_Resposta
                        select p;

                resposta = q.FirstOrDefault();
                context.Resposta.DeleteObject(resposta);
                return context.SaveChanges();
            }
            catch (Exception)
            {
              return 0;
            }
        }

        /// <summary>
        /// Lists the vRespostesCorrectesTest rows of one test. An empty list also stands for a
        /// failed query.
        /// </summary>
        public List<vRespostesCorrectesTest> getRespostesCorrectes(int Id_Test)
        {

            List<vRespostesCorrectesTest> q1 = new List<vRespostesCorrectesTest>();
            try
            {
                var q = from p in context.vRespostesCorrectesTest
                        where p.Id_Test == Id_Test
                        select p;

                q1 = q.ToList();
            }
            catch (Exception)
            {
                return q1;
            }
            return q1;
        }

        /// <summary>
        /// Unlike the other inserts, no key is generated here. tU is added as received, with 1 for
        /// success and 0 for failure.
        /// </summary>
        public int addTestUsuari(TestUsuari tU)
        {
            try
            {
                context.TestUsuari.AddObject(tU);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }

        }

        /// <summary>
        /// Counts the TestUsuari rows for this user and test. Any count above zero means taken, so
        /// 2 rows still give true.
        /// </summary>
        public bool haFetTest(string usuari, int test)
        {
            int quants = 0;
            try
            {
                quants = (from p in context.TestUsuari
                          where p.Usuari == usuari && p.Test == test
                          select p).Count();
                if (quants == 0)
                    return false;
                return true;
            }
            catch (Exception)
            {
                // An exception answers true, so a check that fails is reported as a test already
                // taken.
                return true;
            }
        }

        /// <summary>
        /// Returns the ExpedientAlumne rows of one user, or an empty list when none match or the
        /// query fails.
        /// </summary>
        public List<ExpedientAlumne> getExpedient(string Id_Alumne)
        {

            List<ExpedientAlumne> q1 = new List<ExpedientAlumne>();
            try
            {
                var q = from p in context.ExpedientAlumne
                        where p.Usuari == Id_Alumne
                        select p;

                q1 = q.ToList();
            }
            catch (Exception)
            {
                return q1;
            }
            return q1;
        }
    }
}
