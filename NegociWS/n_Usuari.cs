/*
 * Checks logins, reads user info, and creates and updates Persona and Usuari rows through one
 * CampusEntitats context per instance. addPersona saves the Persona and then an Usuari whose login
 * is the DNI and whose Pwd is the marker "CONTRASENYA_INICIAL". validarUsuari refuses that marker,
 * so the account cannot log in until updatePwdUsuari replaces it. Errors are swallowed and
 * reported as false, null or 0.
 */
using System;
using System.Linq;
using System.Web;
using Dades;

namespace NegociWS
{
    class n_Usuari
    {

        private CampusEntitats context;

        public n_Usuari()
        {
            context = new CampusEntitats();
        }


        /// <summary>
        /// True when at least one Usuari has this login and password, unless the stored Pwd is
        /// still the marker; any exception also gives false.
        /// </summary>
        public Boolean validarUsuari(String DNI, String Pwd)
        {

            int rows;
            try
            {
                //CONTRASENYA_INICIAL marca un usuari que encara no s'ha registrat: no és cap contrasenya
                rows = context.Usuari.Where(p => p.Login == DNI && p.Pwd == Pwd && p.Pwd != "CONTRASENYA_INICIAL").Count();
                if (rows == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null both when no InfoUsuari matches DNI and when the query throws.
        /// </summary>
        public InfoUsuari getInfoUsuari(String DNI)
        {
            InfoUsuari info;
            IQueryable<InfoUsuari> query;
            info = new InfoUsuari();
            try
            {
                query = from p in context.InfoUsuari where (p.DNI == DNI) select p;
                info = query.FirstOrDefault();
                return info;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The Persona is saved before AddUsuari runs, so if the Usuari insert throws, the method
        /// returns 0 while the Persona row stays saved.
        /// </summary>
        public int addPersona(Persona p, int perfil)
        {
            try
            {
                context.Persona.AddObject(p);
                context.SaveChanges();
                AddUsuari(p.DNI, perfil);
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Has no catch of its own; its exceptions reach the handler in addPersona.
        /// </summary>
        private int AddUsuari(String login, int perfil)
        {
            Usuari u = new Usuari();
            u.Login = login;
            u.Pwd = "CONTRASENYA_INICIAL";
            u.Perfil = perfil;
            context.Usuari.AddObject(u);
            context.SaveChanges();
            return 1;
        }

        /// <summary>
        /// Copies Nom, both Cognom fields, Telefon and eMail onto the stored row found by DNI;
        /// returns the SaveChanges count, or 0 when no row matches or saving fails.
        /// </summary>
        public int updatePersona(Persona p)
        {
            Persona persona;
            IQueryable<Persona> query;
            try
            {
                persona = new Persona();
                query = from s in context.Persona where (s.DNI == p.DNI) select s;
                persona = query.FirstOrDefault();
                persona.Nom = p.Nom;
                persona.PrimerCognom = p.PrimerCognom;
                persona.SegonCognom = p.SegonCognom;
                persona.Telefon = p.Telefon;
                persona.eMail = p.eMail;
                return context.SaveChanges();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 when the login is unknown or no change is made, otherwise the SaveChanges
        /// count.
        /// </summary>
        public int updatePwdUsuari(Usuari u, int accio)
        {
            int resul;
            Usuari usuari;
            IQueryable<Usuari> query;
            resul = 0;
            usuari = new Usuari();
            try
            {
                query = from p in context.Usuari where (p.Login == u.Login) select p;
                usuari = query.FirstOrDefault();
                if (usuari == null)
                {
                    resul = 0;  //Codi per indicar que no ha trobat cap registre corresponent.

                }
                else
                {
                    // A stored marker is replaced by u.Pwd whatever accio is. With a real
                    // password, accio 1 changes nothing; any other accio changes it only when the
                    // tracked original Pwd of u equals the stored one: stored "a", original "a",
                    // new "b" saves "b".
                    switch(usuari.Pwd)
                    {
                        case "CONTRASENYA_INICIAL" :
                            usuari.Pwd = u.Pwd;
                            resul = context.SaveChanges();
                            break;

                        default:
                            if (accio == 1)  //Accio = 1 --> Canviar Pwd antiga
                            {
                                resul = 0;  //Codi per indicar que el login existeix, però la pwd no correspon
                            }
                            else  //Accio = 2 --> Canviar Pwd: la Pwd actual ve a u.ChangeTracker.OriginalValues["Pwd"]
                            {
                                object pwdActual;
                                if (u.ChangeTracker.OriginalValues.TryGetValue("Pwd", out pwdActual) && usuari.Pwd == pwdActual as string)
                                {
                                    usuari.Pwd = u.Pwd;
                                    resul = context.SaveChanges();
                                }
                            }
                            break;
                    }
                }
                return resul;
            }catch(Exception)
            {
                return 0;
            }
        }
    }
}
