/*
 * Drives the Account pages end to end. Each Navegador has its own cookie jar, so each new visitor
 * is a separate session. Registrat and Identificat open a fresh visitor, post the register or
 * login form, and return it on the page where the post led. EsDinsLaSessio then probes that
 * visitor.
 */
using System;
using System.Configuration;
using Xunit;

namespace Campus.Tests
{
    // The Account pages: forms authentication over the membership provider.
    public class CompteTests
    {
        /// <summary>
        /// Prefix for the register wizard's fields. Navegador adds ctl00$MainContent$ in front of
        /// it.
        /// </summary>
        private const string Assistent = "RegisterUser$ctl02$";
        private const string Canvi = "ChangeUserPassword$ChangePasswordContainerID$";

        // A return address on another site: the service's.
        private static readonly string Fora = "?ReturnUrl=" + Uri.EscapeDataString(ConfigurationManager.AppSettings["Servei"]);

        /// <summary>
        /// The same password goes into both password fields, and the email is built from the
        /// username.
        /// </summary>
        private static Navegador Registrat(string usuari, string pwd, string tornada = "")
        {
            var nav = new Navegador();
            nav.Get("Account/Register.aspx" + tornada);
            nav.Post(Assistent + "UserName", usuari, Assistent + "Password", pwd, Assistent + "ConfirmPassword", pwd, Assistent + "Email", usuari + "@campus.cat",
                "RegisterUser$CustomNavigationTemplateContainerID0$StepNextButtonButton", "Create User");
            return nav;
        }

        private static Navegador Identificat(string usuari, string pwd, string tornada = "")
        {
            var nav = new Navegador();
            nav.Get("Account/Login.aspx" + tornada);
            nav.Post("LoginUser$UserName", usuari, "LoginUser$Password", pwd, "LoginUser$LoginButton", "Log In");
            return nav;
        }

        /// <summary>
        /// Get follows redirects, so Url is the final address. A visitor without a session is sent
        /// elsewhere, and the check is false.
        /// </summary>
        private static bool EsDinsLaSessio(Navegador nav)
        {
            nav.Get("Account/ChangePassword.aspx");
            return nav.Url.AbsolutePath.EndsWith("/Account/ChangePassword.aspx");
        }

        [Fact]
        public void Registre_DeixaLUsuariIdentificat()
        {
            Assert.False(EsDinsLaSessio(new Navegador()));
            // The name is "u" plus eight hex digits of a new GUID, so each run gets a new account.
            string usuari = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Navegador nav = Registrat(usuari, "primera1");
            Assert.Equal("/", nav.Url.AbsolutePath);
            Assert.True(EsDinsLaSessio(nav));

            // Registering the taken name with another password must leave the account as it was,
            // so the new password opens no session.
            Registrat(usuari, "altra12");
            Assert.False(EsDinsLaSessio(Identificat(usuari, "altra12")));

            // Even with a ReturnUrl that points at the service's address, registration lands on
            // the site root.
            Assert.Equal("/", Registrat("u" + Guid.NewGuid().ToString("N").Substring(0, 8), "primera1", Fora).Url.AbsolutePath);
        }

        [Fact]
        public void Login_AmbLaContrasenyaBona()
        {
            string usuari = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Registrat(usuari, "primera1");
            Navegador dolenta = Identificat(usuari, "dolenta1");
            Assert.EndsWith("/Account/Login.aspx", dolenta.Url.AbsolutePath);
            Assert.False(EsDinsLaSessio(dolenta));
            // The login page links to registration with a ReturnUrl.
            Assert.Contains("Register.aspx?ReturnUrl=", dolenta.Get("Account/Login.aspx"));
            Assert.True(EsDinsLaSessio(Identificat(usuari, "primera1")));
            // With the other site's ReturnUrl, a right login ends on /Default.aspx.
            Assert.Equal("/Default.aspx", Identificat(usuari, "primera1", Fora).Url.AbsolutePath);
        }

        [Fact]
        public void CanviDeContrasenya()
        {
            string usuari = "u" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Navegador nav = Registrat(usuari, "primera1");
            nav.Get("Account/ChangePassword.aspx");
            // Names that start with "__" are posted as given, so the event target carries its full
            // prefix.
            nav.Post(Canvi + "CurrentPassword", "primera1", Canvi + "NewPassword", "segona22", Canvi + "ConfirmNewPassword", "segona22",
                "__EVENTTARGET", "ctl00$MainContent$" + Canvi + "ChangePasswordPushButton");
            Assert.Contains("Your password has been changed!", nav.Html);
            nav.PostBack("ChangeUserPassword$SuccessContainerID$ContinuePushButton");
            Assert.EndsWith("/Account/ChangePasswordSuccess.aspx", nav.Url.AbsolutePath);
            Assert.Contains("La contrasenya s'ha canviat correctament.", nav.Html);

            // Only the new password opens a session.
            Assert.False(EsDinsLaSessio(Identificat(usuari, "primera1")));
            Assert.True(EsDinsLaSessio(Identificat(usuari, "segona22")));
        }
    }
}
