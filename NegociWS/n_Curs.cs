/*
 * Reads and writes courses and course enrolments through one entity context that each instance
 * creates in its constructor and every method shares. Query methods return a list, and on any
 * exception they return the empty list they started with, so a failure looks the same as no data.
 * Write methods return 0 on any exception. addCurs asks CodiMaxCurs for the next course id before
 * saving. deleteCurs saves the forum deletion first and deletes the course only if that save
 * reported rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NegociWS
{
    class n_Curs
    {
        /// <summary>
        /// Shared by all methods of this instance, so an object added before a SaveChanges that
        /// threw stays tracked and is sent again by the next SaveChanges on the same instance.
        /// </summary>
        private Dades.CampusEntitats context;

        public n_Curs()
        {
            context = new Dades.CampusEntitats();
        }

        public List<Dades.Curs> getCatalegCursos()
        {
            List<Dades.Curs> Cursos = new List<Dades.Curs>();
            try
            {
                // Keeps only courses whose DataFi is later than the server's current time, so a
                // course that ends exactly now is left out.
                var query = from p in context.Curs
                            where p.DataFi > DateTime.Now
                            select p;
                Cursos = query.ToList();
                return Cursos;
            }
            catch (Exception)
            {

                return Cursos;
            }
        }
        public List<Dades.Curs> getCursosProfe(string Profe)
        {
            List<Dades.Curs> Cursos = new List<Dades.Curs>();
            try
            {
                var query=from p in context.Curs
                          where p.Professor == Profe
                          select p;
                Cursos = query.ToList();

                return Cursos;
            }
            catch (Exception)
            {
                return Cursos;
            }
        }
        /// <summary>
        /// Returns 1 once SaveChanges completes; the row count it reports is not checked.
        /// </summary>
        public int addCurs(Dades.Curs nouCurs)
        {
            try
            {
                int CodiMax=CodiMaxCurs();
                nouCurs.Id_Curs=CodiMax;

                context.Curs.AddObject(nouCurs);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Takes the first row of the CursMax source and returns its CodiMaxim plus one, for
        /// example 41 gives 42. If there is no row or the value does not parse, the catch returns
        /// 0, and addCurs then saves the course with Id_Curs 0.
        /// </summary>
        private int CodiMaxCurs()
        {
            Dades.CursMax codi=new Dades.CursMax();
            int mx=0;
            try
            {
                var queryMax = from p in context.CursMax
                               select p;
                codi=queryMax.FirstOrDefault();
                mx=int.Parse(codi.CodiMaxim.ToString());
                return mx+1;

            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Deletes the course's forum before the course itself. If the course has no forum, fo is
        /// null, DeleteObject throws, and the call returns 0 without deleting the course. Only the
        /// first matching forum is removed.
        /// </summary>
        public int deleteCurs(int Id_Curs)
        {
            Dades.Curs esborrarCurs = new Dades.Curs();
            Dades.Forum fo = new Dades.Forum();
            int ret;
            try
            {
                var queryForum = from p1 in context.Forum
                                 where p1.Curs == Id_Curs
                                 select p1;

                fo = queryForum.FirstOrDefault();
                context.Forum.DeleteObject(fo);
                ret = context.SaveChanges();
                // The course is deleted only when the forum save affected rows; the result is then
                // the count from the second save.
                if (ret != 0)
                {
                    var query = from p in context.Curs
                                where p.Id_Curs == Id_Curs
                                select p;
                    esborrarCurs = query.FirstOrDefault();
                    context.Curs.DeleteObject(esborrarCurs);
                    ret = context.SaveChanges();
                }
                return ret;

            }
            catch (Exception)
            {
                return 0;
            }
        }
        public int inscriuresCurs(Dades.AssistentCurs ac)
        {
            try
            {
                // Overwrites any date the caller sent with the server's current time.
                ac.DataInscripció=DateTime.Now;
                context.AssistentCurs.AddObject(ac);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        public List<Dades.CursosAlumnes> getCursosAlumne(string Id_Alumne)
        {
            List<Dades.CursosAlumnes> Cursos = new List<Dades.CursosAlumnes>();
            try
            {
                // Same end-date rule as getCatalegCursos, applied to one student's enrolments.
                var query = from p in context.CursosAlumnes
                            where p.Id_Alumne == Id_Alumne && p.DataFi > DateTime.Now
                            select p;
                Cursos = query.ToList();
                return Cursos;
            }
            catch (Exception)
            {

                return Cursos;
            }
        }
    }
}
