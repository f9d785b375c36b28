/*
 * Registers a new user through a CreateUserWizard, signs them in with a forms-authentication
 * cookie and redirects them. Page_Load keeps the ReturnUrl query value as the wizard's continue
 * address only when EsLocal accepts it. RegisterUser_CreatedUser falls back to the site root when
 * no address was kept.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebCampus.Account
{
    public class Register : System.Web.UI.Page
    {
        protected CreateUserWizard RegisterUser;
        protected CreateUserWizardStep RegisterUserWizardStep;

        protected void Page_Load(object sender, EventArgs e)
        {
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = returnUrl != null && EsLocal(returnUrl) ? returnUrl : null;
        }

        // Una adreça d'aquest lloc: "/..." o "~/...", però no "//..." ni "/\..." (d'un altre lloc) ni amb caràcters de control.
        internal static bool EsLocal(string url)
        {
            string cami = url.StartsWith("~/") ? url.Substring(1) : url;
            return cami.StartsWith("/") && !cami.StartsWith("//") && !cami.StartsWith("/\\") && !cami.Any(char.IsControl);
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            // Passing false makes the sign-in cookie last only for the browser session.
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (String.IsNullOrEmpty(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
