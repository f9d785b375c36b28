/*
 * Reads the forums of a course, the vFils rows of a forum and the vConverses rows of a Fil, and
 * adds Fil and Conversa rows, all through one CampusEntitats context per instance. Each reader
 * matches one key: Forum.Curs, vFils.Forum and vConverses.Fil, so ids pass from getForum to
 * getFilsForum to getConversesFil. Each add method takes its key from a Max view plus one before
 * inserting. Errors are swallowed: readers return an empty list, adders return 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dades;

namespace NegociWS
{


    class n_Forum
    {

        private CampusEntitats context;

        public n_Forum()
        {
            context = new CampusEntitats();
        }


        /// <summary>
        /// Filters on Forum.Curs, so a query error and a course without forums both give an empty
        /// list.
        /// </summary>
        public List<Forum> getForum(int Id_Curs)
        {
            List<Forum> llista = new List<Forum>();
            IQueryable<Dades.Forum> query;
            try
            {
                query = from p in context.Forum where (p.Curs == Id_Curs) select p;
                llista = query.ToList();
            }catch(Exception)
            {
                return llista;
            }
            return llista;
        }

        public List<vFils> getFilsForum(int Id_Forum)
        {
            List<vFils> llista = new List<vFils>();
            IQueryable<vFils> query;
            try
            {
                query = from p in context.vFils where (p.Forum == Id_Forum) select p;
                llista = query.ToList();
            }
            catch (Exception)
            {
                return llista;                
            }
            return llista;
        }

        /// <summary>
        /// Any Id_Fil already set on f is overwritten. Returns 1 after a successful save and 0 if
        /// the key lookup or the save throws; the row count from SaveChanges is not passed on.
        /// </summary>
        public int addFilForum(Fil f)
        {
            try
            {
                int codimax = CodiMaxFil();
                f.Id_Fil = codimax;
                context.Fil.AddObject(f);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// A CodiMaxim of 9 gives 10; with no FilMax row the parse throws and 0 is returned, which
        /// addFilForum then uses as the key.
        /// </summary>
        private int CodiMaxFil()
        {
            FilMax codimax = new FilMax();
            int id_search = 0;
            try
            {
                codimax = context.FilMax.Select(p => p).FirstOrDefault();
                id_search = int.Parse(codimax.CodiMaxim.ToString());
                return id_search + 1;  //Retornem el codi màxim + 1
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public List<vConverses> getConversesFil(int Id_Fil)
        {
            List<vConverses> llista = new List<vConverses>();
            IQueryable<vConverses> query;
            try
            {
                query = from p in context.vConverses where (p.Fil == Id_Fil) select p;
                llista = query.ToList();
            }
            catch (Exception)
            {
                return llista;
            }
            return llista;
        }

        /// <summary>
        /// Works like addFilForum, taking its key from CodiMaxConversa over ConversaMax.
        /// </summary>
        public int addConversaFil(Conversa c)
        {
            try
            {
                int codimax = CodiMaxConversa();
                c.Id_Conversa = codimax;
                context.Conversa.AddObject(c);
                context.SaveChanges();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private int CodiMaxConversa()
        {
            ConversaMax codimax = new ConversaMax();
            int id_search = 0;
            try
            {
                codimax = context.ConversaMax.Select(p => p).FirstOrDefault();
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
