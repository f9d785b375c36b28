/*
 * Page code-behind whose load handler does nothing for this page.
 */
using System;
using System.Web;
using System.Web.UI;

namespace WebCampus.Account
{
    public class ChangePasswordSuccess : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
