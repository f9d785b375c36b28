using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Campus.Tests
{
    // A visitor of the running site: keeps the session cookie, and posts a page back with its hidden fields.
    public class Navegador
    {
        private readonly CookieContainer galetes = new CookieContainer();
        public string Html { get; private set; }
        public Uri Url { get; private set; }

        public string Get(string pagina)
        {
            // Pages resolve against the "Lloc" setting. If it lacks a trailing "/", its last
            // segment is replaced by the page.
            return Enviar(new Uri(new Uri(ConfigurationManager.AppSettings["Lloc"]), pagina), null, null);
        }

        // Posts the current page back: its hidden fields, then the given ones. Names are as Nom takes them.
        public string Post(params string[] camps)
        {
            // The page's hidden fields come first, and a given field with the same name overrides
            // one of them.
            var valors = Camps(camps);
            // Url is the address of the last response, so after a redirect the form posts to the
            // page it landed on.
            return Enviar(Url, "application/x-www-form-urlencoded",
                Encoding.UTF8.GetBytes(string.Join("&", valors.Select(v => WebUtility.UrlEncode(v.Key) + "=" + WebUtility.UrlEncode(v.Value)))));
        }

        // Posts the current page back as a form that uploads one file.
        public string PostFitxer(string campFitxer, string nomFitxer, string contingut, params string[] camps)
        {
            // The boundary must not occur in any value or in the file content, since nothing here
            // escapes it.
            const string limit = "----CampusTests";
            var cos = new StringBuilder();
            foreach (var v in Camps(camps))
                cos.Append("--" + limit + "\r\nContent-Disposition: form-data; name=\"" + v.Key + "\"\r\n\r\n" + v.Value + "\r\n");
            cos.Append("--" + limit + "\r\nContent-Disposition: form-data; name=\"" + Nom(campFitxer) + "\"; filename=\"" + nomFitxer
                + "\"\r\nContent-Type: text/plain\r\n\r\n" + contingut + "\r\n--" + limit + "--\r\n");
            return Enviar(Url, "multipart/form-data; boundary=" + limit, Encoding.UTF8.GetBytes(cos.ToString()));
        }

        // A control's name as posted: one of MainContent unless it names its container or is a page field.
        private static string Nom(string control)
        {
            // For example, "txtDNI" becomes "ctl00$MainContent$txtDNI", while "__EVENTTARGET" and
            // "ctl00$lnkAcces" stay as they are.
            return control.StartsWith("ctl00$") || control.StartsWith("__") ? control : "ctl00$MainContent$" + control;
        }

        private Dictionary<string, string> Camps(string[] camps)
        {
            // Only hidden inputs written with attributes in exactly this order are picked up.
            // Values are decoded because the page HTML-encodes them.
            var valors = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            // camps alternates name and value. An odd count throws at camps[i + 1].
            for (int i = 0; i < camps.Length; i += 2)
                valors[Nom(camps[i])] = camps[i + 1];
            return valors;
        }

        // Raises a control's postback event, as its __doPostBack link does.
        public string PostBack(string control, string argument = "")
        {
            // Both field names start with "__", so only the control name gets the MainContent
            // prefix.
            return Post("__EVENTTARGET", Nom(control), "__EVENTARGUMENT", argument);
        }

        // Accepts the confirm() of the first link after the text, and posts back as that link's script does.
        public string Confirmar(string text)
        {
            // The text must be on the page, because IndexOf returns -1 otherwise and Substring
            // throws.
            string html = WebUtility.HtmlDecode(Html);
            Match script = Regex.Match(html.Substring(html.IndexOf(text)), @"if\(confirm\('[^']*'\)\) __doPostBack\('([^']*)','([^']*)'\)");
            return Post("__EVENTTARGET", script.Groups[1].Value, "__EVENTARGUMENT", script.Groups[2].Value);
        }

        public string Entrar(string dni, string pwd)
        {
            Get("Usuaris/Validar.aspx");
            return Post("txtDNI", dni, "txtPwd", pwd, "cmdValidar", "Entrar");
        }

        private string Enviar(Uri url, string tipus, byte[] dades)
        {
            var peticio = (HttpWebRequest)WebRequest.Create(url);
            // One container for every request, so the session cookie set at login is sent
            // afterwards, redirects included.
            peticio.CookieContainer = galetes;
            if (dades != null)
            {
                peticio.Method = "POST";
                peticio.ContentType = tipus;
                using (Stream s = peticio.GetRequestStream())
                    s.Write(dades, 0, dades.Length);
            }
            HttpWebResponse resposta;
            try
            {
                // Redirects are followed, so ResponseUri is the final page.
                resposta = (HttpWebResponse)peticio.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                resposta = (HttpWebResponse)e.Response;
            }
            using (resposta)
            using (var lector = new StreamReader(resposta.GetResponseStream(), Encoding.UTF8))
            {
                // Url and Html are set before the status check, so they describe the failed page
                // too.
                Url = resposta.ResponseUri;
                Html = lector.ReadToEnd();
                if (resposta.StatusCode != HttpStatusCode.OK)
                    throw new InvalidOperationException(url + ": " + (int)resposta.StatusCode + "\n" + Html);
                return Html;
            }
        }
    }
}
