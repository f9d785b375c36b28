using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using WebCampus.ClientServeiWeb;

namespace WebCampus
{
    /// <summary>
    /// ASP.NET binds the Application_ and Session_ handlers below by name, so renaming one stops it
    /// from running.
    /// </summary>
    public class Global : System.Web.HttpApplication
    {
        void Application_Start(object sender, EventArgs e)
        {
            // Codi que s'executa en iniciar l'aplicació
        }

        void Application_End(object sender, EventArgs e)
        {
            //  Codi que s'executa en tancar l'aplicació
        }

        void Application_Error(object sender, EventArgs e)
        {
            // Codi que s'executa quan es produeix un error sense gestionar
        }

        /// <summary>
        /// Every new session starts with these keys as empty strings, so reads get "" rather than
        /// null.
        /// </summary>
        void Session_Start(object sender, EventArgs e)
        {
            // Codi que s'executa quan s'inicia una nova sessió
            Session["usuari"] = "";
            Session["perfil"] = "";
            Session["dadespersonals"] = "";
        }

        void Session_End(object sender, EventArgs e)
        {
            // Codi que s'executa quan finalitza una sessió. 
            // Nota: El codi Session_End només es pot produir quan es fa servir sessionstate 
            // in-proc al fitxer web.config. Si el mode de sessió està definit en StateServer 
            // o SQLServer, no es l'esdeveniment no es produeix.


        }
    }
}
