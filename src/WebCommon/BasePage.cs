using System;
using System.Linq;
using System.Web;
using System.Web.UI;

namespace WebCommon
{
    // Base of the admin pages: first focus, the page message, the error state of an area (kept in Session), the success page.
    public class BasePage : Page
    {
        private const string ErrorStateKey = "ErrorState-";
        private LiteralControl banner;
        private string message;
        private bool messageIsError;

        // The banner sits first in the form on every request, so the controls' view state indexes do not shift.
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            banner = new LiteralControl();
            ((Control)Form ?? this).Controls.AddAt(0, banner);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string html = "";
            if (Context.Session != null && Context.Session.Keys.Cast<string>().Any(key => key.StartsWith(ErrorStateKey) && Context.Session[key] != null))
                html += "<div id=\"ErrorState\" class=\"error\">The settings contain errors: please correct the fields listed below.</div>";
            if (message != null)
                html += "<div id=\"PageMessage\" class=\"" + (messageIsError ? "error" : "message") + "\">" + HttpUtility.HtmlEncode(message) + "</div>";
            banner.Text = html;
        }

        // No indentation: Mono's writer indents the content of a multi-line text box, which would post back as part of its text.
        protected override HtmlTextWriter CreateHtmlTextWriter(System.IO.TextWriter writer)
        {
            return new HtmlTextWriter(writer, "");
        }

        protected void SetupFirstFocusedControl(string clientId)
        {
            ClientScript.RegisterStartupScript(typeof(BasePage), "FirstFocus",
                "var firstFocus = document.getElementById('" + HttpUtility.JavaScriptStringEncode(clientId) + "'); if (firstFocus) firstFocus.focus();", true);
        }

        protected void DisplayMessage(string text, bool isError)
        {
            message = text;
            messageIsError = isError;
        }

        protected void SetErrorType(string area, bool isValid)
        {
            if (isValid) ClearErrorState(area); else Session[ErrorStateKey + area] = true;
        }

        protected void ClearErrorState(string area)
        {
            Session.Remove(ErrorStateKey + area);
        }

        protected void LaunchSuccessPage()
        {
            Response.Redirect(VirtualPathUtility.ToAbsolute("~/common/success.htm"));
        }

        protected string HaRole()
        {
            return Settings.GetBooleanSetting(SettingName.HighAvailabilityEnabled) ? "Primary node" : "Standalone (High Availability is not enabled)";
        }
    }
}
