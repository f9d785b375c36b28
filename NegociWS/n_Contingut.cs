/*
 * Reads a course's contents and resources, optionally only those whose Estat is "Habilitat", and
 * adds Contingut rows or changes their Estat. One CampusEntitats context per instance serves every
 * query and save, so a row fetched in updateContingut is tracked and persisted by the SaveChanges
 * that follows. New keys come from CodiMaxContingut as the current maximum plus one. Errors are
 * swallowed: readers return their list, writers return 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dades;

namespace NegociWS
{
    class n_Contingut
    {

        private CampusEntitats context;

        public n_Contingut()
        {
            context = new CampusEntitats();
        }


        /// <summary>
        /// An h of 1 keeps only enabled rows; any other value returns all rows of the course. On a
        /// query error the empty list is returned, the same result as for a course with no
        /// contents.
        /// </summary>
        public List<vContingut> getContinguts(int Id_Curs, int h)
        {
            List<vContingut> llista = new List<vContingut>();
            IQueryable<vContingut> query;
            try
            {
                if (h == 1)
                {
                    query = from p in context.vContingut where (p.Id_Curs == Id_Curs) && p.Estat == "Habilitat" select p;
                    llista = query.ToList();
                }
                else
                {
                    query = from p in context.vContingut where (p.Id_Curs == Id_Curs) select p;
                    llista = query.ToList();
                }
            }
            catch (Exception)
            {
                return llista;
            }
            return llista;
        }

        public List<vRecurs> getRecursos(int Id_Curs, int h)
        {
            List<vRecurs> llista = new List<vRecurs>();
            IQueryable<vRecurs> query;
            try
            {
                if (h == 1)
                {
                    query = from p in context.vRecurs where (p.Id_Curs == Id_Curs) && p.Estat == "Habilitat" select p;
                    llista = query.ToList();
                }
                else
                {
                    query = from p in context.vRecurs where (p.Id_Curs == Id_Curs) select p;
                    llista = query.ToList();
                }                
            }
            catch (Exception)
            {
                return llista;
            }
            return llista;
        }

        /// <summary>
        /// Only Estat is copied from c. Returns the count from SaveChanges, or 0 when no row has
        /// c.Id_Contingut, since the null result throws inside the try.
        /// </summary>
        public int updateContingut(Contingut c)
        {
            Contingut continguts;
            IQueryable<Contingut> query;
            try
            {
                continguts = new Contingut();
                query = from p in context.Contingut where (p.Id_Contingut == c.Id_Contingut) select p;
                continguts = query.FirstOrDefault();
                continguts.Estat = c.Estat;
                return context.SaveChanges();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int addContingut(Contingut c)
        {
            try
            {
                int codimax = CodiMaxContingut();
                c.Id_Contingut = codimax;
                context.Contingut.AddObject(c);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// A CodiMaxim of 41 yields 42. If ContingutMax has no row, the parse throws and 0 is
        /// returned, and addContingut then saves the row with id 0.
        /// </summary>
        private int CodiMaxContingut()
        {
            ContingutMax codimax = new ContingutMax();
            int id_search = 0;
            try
            {
                codimax = context.ContingutMax.Select(p => p).FirstOrDefault();
                id_search = int.Parse(codimax.CodiMaxim.ToString());
                return id_search + 1;  //Retornem el codi màxim + 1
            }
            catch (Exception)
            {
                return 0;
            }
        }
        
    }
}
