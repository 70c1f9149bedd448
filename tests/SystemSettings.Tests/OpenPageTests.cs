/*
 * Opens the settings page once on a fresh store and checks three things: the page answers 200,
 * every one of the sixteen tabs has its link and its container element, and the form holds the
 * default values. Html is matched as raw markup, which is why the proxy tab's ampersand is written
 * encoded.
 */
using System.Net;
using Xunit;

namespace SystemSettings.Tests;

// Opening the page on a fresh install (a site of its own, so the store holds only defaults).
public class OpenPageTests : IClassFixture<Site>
{
    readonly Site site;
    public OpenPageTests(Site site) { this.site = site; }

    [Fact]
    public void OpeningThePageShowsEveryTabWithTheDefaultSettings()
    {
        var browser = new Browser(site);
        var form = browser.Open();

        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        string[] tabs = { "General", "Password Policy", "Sessions", "Sign In", "High Availability", "API", "Branding", "Check For Updates",
            "Email Options", "Folder Options", "Password List Options", "Password Options", "Password Reset Options",
            "Proxy &amp; Syslog Servers", "Usage Tracking", "User Acceptance Policy" };
        // Each name is matched between > and </a>, so it must be the whole text of its link.
        foreach (var tab in tabs) Assert.Contains(">" + tab + "</a>", browser.Html);
        // Each tab's container must be present in the markup even though only one tab is visible
        // at a time.
        foreach (var page in new[] { "GeneralPage", "PasswordPolicyPage", "SessionsPage", "SignInPage", "HighAvailabilityPage", "ApiPage",
            "BrandingPage", "CheckUpdatesPage", "EmailOptionsPage", "FolderOptionsPage", "PasswordListOptionsPage", "PasswordOptionsPage",
            "PasswordResetPage", "ProxyServerPage", "UsageTrackingPage", "UserAcceptancePolicyPage" })
            Assert.NotNull(browser.Element(page));

        // the code-behind's controls show the defaults of a fresh store ...
        Assert.Equal("25", form["PortNumber"]);
        Assert.Equal("8080", form["ProxyPort"]);
        Assert.Equal("240", form["InactivityTimeout"]);
        Assert.Equal("4", form["InactivityTimeoutRH"]);
        Assert.Equal("5", form["AutoHidePasswordsText"]);
        Assert.Equal("Local", form["DefaultSignInPage"]);
        Assert.Equal("Classes", form["PasswordComplexityStrongRule"]);
        // A check-box list item is addressed by list name, $ and item index. A checked item reads
        // as its text and an unchecked one as null, so a fresh store has Monday on and Sunday off.
        Assert.Equal("Monday", form["PrivilegedSessionDaysOfTheWeek$1"]);
        Assert.Null(form["PrivilegedSessionDaysOfTheWeek$0"]);
        Assert.Equal("1", form["PasswordLaunchPlatform"]);
        Assert.Contains("Standalone", browser.Element("HaRoleText").InnerText);
        // ... and the generated ones their markup defaults
        Assert.Equal("514", form["SyslogServerPort"]);
        // These three come from the markup rather than the code-behind: a radio list reports its
        // selected value and the combo box its text.
        Assert.Equal("False", form["UseMailboxtoSend"]);
        Assert.Equal("No Policy", form["UAPComboBox"]);
    }
}
