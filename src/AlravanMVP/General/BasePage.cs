/*
 * Redirects unauthenticated requests to the login page unless RequireLogin is false; otherwise
 * page loading proceeds.
 */
using System;
using System.Web.Security;
using System.Web.UI;

namespace AlravanMVP.General
{
    public class BasePage : Page
    {
        public bool RequireLogin = true;
        public int FormId
        {
            // A missing or non-numeric FormId gives 0, since TryParse sets the out value to 0 on
            // failure.
            get { int formId; int.TryParse(Request.QueryString["FormId"], out formId); return formId; }
        }
        protected override void OnLoad(EventArgs e)
        {
            if (RequireLogin && !Request.IsAuthenticated)
            {
                FormsAuthentication.RedirectToLoginPage();
                Response.End();
            }
            else
                base.OnLoad(e);
        }
    }
}
