/*
 * Posts the settings form through the Browser and checks both the store and a reopened page. It
 * covers a full save across every tab, Save & Close with its redirect, rejected input, and the
 * access-mismatch sign-out, then the conversions single settings pass through. Most rule tests go
 * through SaveAndReopen: it saves one change, requires the saved message, and returns the form
 * read by a new Browser. Others write raw text straight into the store with site.Store, or read
 * raw stored text with site.Stored. The store is shared with the collection's other classes.
 */
using System.Net;
using Xunit;

namespace SystemSettings.Tests;

// Save, Save & Close, invalid input, access mismatch; then the settings rules they rest on.
[Collection("site")]
public class SaveTests
{
    /// <summary>
    /// The message every successful save must show.
    /// </summary>
    const string Saved = "The system settings have been saved.";
    readonly Site site;
    public SaveTests(Site site) { this.site = site; }

    [Fact]
    public void SaveStoresEveryTabAndTheReopenedPageShowsIt()
    {
        var browser = new Browser(site);
        var form = browser.Open();
        // Each tab gets at least one change, so a single save shows that every tab's controls are
        // posted and stored.
        var changes = new Dictionary<string, string>
        {
            ["Fqdn"] = "vault.example.test",                          // General
            ["PasswordPolicyMinimumLength"] = "12",                   // Password Policy
            ["AutoHidePasswordsText"] = "10",                         // Sessions
            ["DefaultSignInPageSamlIdentityProvider"] = "2",          // Sign In
            ["HaClusterUrl"] = "https://cluster.example.test", ["HaEnabled"] = "True", ["UserAffinity"] = "True",  // High Availability
            ["RestApiKeyThrottlingLimit"] = "250",                    // API
            ["PageTitle"] = "Our Vault",                              // Branding
            ["CheckForNewUpdates"] = "14",                            // Check For Updates
            ["EmailServer"] = "smtp.example.test", ["PortNumber"] = "2525", ["MB_SMTPAddress"] = "vault@example.test",  // Email Options
            ["ShowManageFolderPermissions"] = "True",                 // Folder Options
            ["CodePage"] = "1252",                                    // Password List Options
            ["PasswordMaskingLength"] = "12",                         // Password Options
            ["ODPNETFolder"] = "/opt/odp",                            // Password Reset Options
            ["SyslogServerPort"] = "1514", ["ProxyUserName"] = "proxyuser",  // Proxy & Syslog Servers
            ["TrackingCodePosition"] = "1", ["HiddenUsageTrackingCode"] = "<script>track();</script>",  // Usage Tracking
            ["UAPComboBox"] = "Once",                                 // User Acceptance Policy
        };
        foreach (var (name, value) in changes) form[name] = value;
        // The $ plus an index addresses one item of a check-box list. Here Sunday is turned on,
        // Monday off, and one HideFieldsRequestAccess item on.
        form.Check("EmailEnabledCheckbox", true);
        form.Check("PrivilegedSessionDaysOfTheWeek$0", true);
        form.Check("PrivilegedSessionDaysOfTheWeek$1", false);
        form.Check("HideFieldsRequestAccess$2", true);

        browser.Post(form, "SaveButton");
        Assert.Equal(Saved, browser.Element("PageMessage")?.InnerText);

        // A second Browser opens the page on its own, so the values it sees must come from the
        // store.
        var browser2 = new Browser(site);
        var reopened = browser2.Open();
        // Enabling HA changes the shown role from Standalone to Primary.
        Assert.Contains("Primary", browser2.Element("HaRoleText").InnerText);
        foreach (var (name, value) in changes) Assert.Equal(value, reopened[name]);
        // A checked single check box reads back as the browser default value "on".
        Assert.Equal("on", reopened["EmailEnabledCheckbox"]);
        Assert.Equal("Sunday", reopened["PrivilegedSessionDaysOfTheWeek$0"]);
        Assert.Null(reopened["PrivilegedSessionDaysOfTheWeek$1"]);
        Assert.NotNull(reopened["HideFieldsRequestAccess$2"]);
        Assert.Null(reopened["HideFieldsRequestAccess$0"]);
    }

    [Fact]
    public void SaveAndCloseStoresClearsTheErrorStateAndGoesToTheSuccessPage()
    {
        var browser = new Browser(site);
        var form = browser.Open();
        // An empty ProxyPort makes the save fail and leaves an ErrorState element on the page.
        form["ProxyPort"] = "";
        form = browser.Post(form, "SaveButton");
        Assert.NotNull(browser.Element("ErrorState"));

        form["ProxyPort"] = "3128";
        form["SubjectLine"] = "[Vault]";
        // Save & Close answers with a 302 to the success page instead of redrawing the form.
        browser.Post(form, "SaveCloseButton");
        Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
        Assert.Equal("/common/success.htm", browser.Response.Headers.Location.OriginalString);
        Assert.Contains("have been saved", browser.Get("/common/success.htm").Content.ReadAsStringAsync().Result);
        Assert.Equal("3128", site.Stored("ProxyPort"));
        Assert.Equal("[Vault]", site.Stored("MailSubjectLine"));

        // A fresh open after the good save must show no ErrorState, so the successful save cleared
        // the earlier error.
        browser.Open();
        Assert.Null(browser.Element("ErrorState"));
    }

    [Fact]
    public void InvalidInputStoresNothingAndShowsTheMessagesAndTheErrorState()
    {
        var browser = new Browser(site);
        var form = browser.Open();
        // The raw store file is read before the post. The comparison below then proves that not
        // even the valid EmailServer change was written.
        string before = File.ReadAllText(site.StoreFile);
        form["EmailServer"] = "changed.example.test";
        // Three kinds of failure go in one post: a port that is not a number, an empty required
        // retention interval and a malformed reply-to address. Each adds its own text to
        // ValidationSummary1.
        form["PortNumber"] = "twenty-five";
        form["RetentionPolicyIntervalText"] = "";
        form["ReplyToEmailAddress"] = "not an address";

        browser.Post(form, "SaveButton");
        Assert.Equal(before, File.ReadAllText(site.StoreFile));
        string summary = browser.Element("ValidationSummary1").InnerText;
        Assert.Contains("must be a whole number", summary);
        Assert.Contains("is required", summary);
        Assert.Contains("is not a valid e-mail address", summary);
        Assert.NotNull(browser.Element("ErrorState"));
        // The success message must be absent altogether, not merely empty.
        Assert.Null(browser.Element("PageMessage"));
    }

    [Fact]
    public void AnAccessMismatchSignsTheUserOut()
    {
        var browser = new Browser(site);
        var form = browser.Open();
        // The hidden mismatch field set to 1, posted with no button named, is enough to redirect
        // to sign-in.
        form["AccessMismatchDetectedValue"] = "1";
        browser.Post(form, "");
        Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
        Assert.Equal("/common/signin.aspx", browser.Response.Headers.Location.OriginalString);
        Assert.Contains("Sign In", browser.Get("/common/signin.aspx").Content.ReadAsStringAsync().Result);
    }

    // --- the settings rules that saving and loading rest on ---

    Form SaveAndReopen(Action<Form> change)
    {
        var browser = new Browser(site);
        var form = browser.Open();
        change(form);
        browser.Post(form, "SaveButton");
        Assert.Equal(Saved, browser.Element("PageMessage")?.InnerText);
        // A new Browser is used so the returned form shows what was stored, not what was just
        // posted.
        return new Browser(site).Open();
    }

    [Fact]
    public void StoredValuesThatDoNotParseReadAsTheirDefaults()
    {
        // These values go straight into the store without passing the page's validation. Each
        // reads back as its default: 8080, Local, and an unchecked box.
        site.Store("ProxyPort", "eighty");
        site.Store("DefaultSignInPage", "Kerberos");
        site.Store("HighContrastModeEnabled", "maybe");
        var form = new Browser(site).Open();
        Assert.Equal("8080", form["ProxyPort"]);
        Assert.Equal("Local", form["DefaultSignInPage"]);
        Assert.Null(form["HighContrastModeCheckBox"]);

        form = SaveAndReopen(f => f["PasswordMaskingLength"] = "");  // a number box with no required validator
        // The empty box is saved and reopens as 0.
        Assert.Equal("0", form["PasswordMaskingLength"]);
    }

    [Fact]
    public void DayFlagsAndCheckBoxListsKeepEachItem()
    {
        // The pattern "i is 0 or 6" checks only Sunday and Saturday. The store keeps the checked
        // day names in list order, joined with a semicolon.
        var form = SaveAndReopen(f => { for (int i = 0; i < 7; i++) f.Check($"PrivilegedSessionDaysOfTheWeek${i}", i is 0 or 6); });
        Assert.Equal("Sunday;Saturday", site.Stored("PrivilegedSessionEnforceDayOfTheWeek"));
        Assert.Equal("Saturday", form["PrivilegedSessionDaysOfTheWeek$6"]);

        form = SaveAndReopen(f => { for (int i = 0; i < 7; i++) f.Check($"PrivilegedSessionDaysOfTheWeek${i}", false); });
        // With all seven unchecked, every item reads back null after the save.
        Assert.All(Enumerable.Range(0, 7), i => Assert.Null(form[$"PrivilegedSessionDaysOfTheWeek${i}"]));
    }

    [Fact]
    public void SecretsAreStoredEncryptedAndAnEmptyBoxKeepsThem()
    {
        SaveAndReopen(f => { f["ProxyPassword"] = "proxy-Secret-1"; f["Password"] = "mail-Secret-2"; });
        string proxy = site.Stored("ProxyPassword");
        // Neither plain password may appear anywhere in the raw store file, and each has its own
        // stored flag set to True.
        Assert.DoesNotContain("proxy-Secret-1", File.ReadAllText(site.StoreFile));
        Assert.DoesNotContain("mail-Secret-2", File.ReadAllText(site.StoreFile));
        Assert.Equal("True", site.Stored("ProxyPasswordEncrypted"));
        Assert.Equal("True", site.Stored("MailPasswordEncrypted"));
        Assert.NotEmpty(proxy);

        // Saving with an empty password box leaves the stored ciphertext untouched. The reopened
        // page never echoes the password back.
        var form = SaveAndReopen(f => f["ProxyPassword"] = "");
        Assert.Equal(proxy, site.Stored("ProxyPassword"));
        Assert.Equal("", form["ProxyPassword"]);
    }

    [Fact]
    public void BlacklistLinesAreStoredWithTheStoreDelimiter()
    {
        // The textarea's CRLF-separated lines are joined with a semicolon in the store, and an
        // empty box stores an empty string.
        SaveAndReopen(f => f["PasswordPolicyMemberNamesBlacklist"] = "alice\r\nbob");
        Assert.Equal("alice;bob", site.Stored("PasswordPolicyMemberNamesBlacklist"));
        SaveAndReopen(f => f["PasswordPolicyMemberNamesBlacklist"] = "");
        Assert.Equal("", site.Stored("PasswordPolicyMemberNamesBlacklist"));
    }

    [Fact]
    public void ThePolicyTextIsEscapedOnSaveAndUnescapedOnLoad()
    {
        const string policy = "<p>It's \"our\" ‘policy’</p>";
        var form = SaveAndReopen(f => f["RadEditor1"] = policy);
        // On save, straight quotes are backslash-escaped and curly single quotes become escaped
        // straight ones, so ‘policy’ is stored as \'policy\'.
        Assert.Equal("<p>It\\'s \\\"our\\\" \\'policy\\'</p>", site.Stored("UserAcceptancePolicyText"));
        // On load the backslashes are dropped, so the curly quotes come back straight.
        Assert.Equal("<p>It's \"our\" 'policy'</p>", form["RadEditor1"]);
        // a script is wrapped in a comment on load and unwrapped on save
        form = SaveAndReopen(f => f["RadEditor1"] = "<script>go()</script>");
        // On load, a script gets literal \r\n sequences and an HTML comment opened after its start
        // tag and closed after its end tag.
        Assert.Equal("<script>\\r\\n<!--\\r\\ngo()</script>\\r\\n-->\\r\\n", form["RadEditor1"]);
        // Posting the wrapped text back unchanged makes the save strip the wrapping and store the
        // plain script again.
        SaveAndReopen(f => { });
        Assert.Equal("<script>go()</script>", site.Stored("UserAcceptancePolicyText"));
    }

    [Fact]
    public void ComplexityCountsAreStoredWhenChanged()
    {
        // The counts and the weak rule have to come back on reopening, not only the defaults.
        var form = SaveAndReopen(f => { f["PasswordComplexityStrongCountText"] = "5"; f["PasswordComplexityVeryWeakCountText"] = "2"; f["PasswordComplexityWeakRule"] = "Entropy"; });
        Assert.Equal("5", form["PasswordComplexityStrongCountText"]);
        Assert.Equal("2", form["PasswordComplexityVeryWeakCountText"]);
        Assert.Equal("Entropy", form["PasswordComplexityWeakRule"]);
    }

    [Fact]
    public void TimeoutsAreSplitIntoHoursMinutesAndSecondsAndANegativeOneShows240()
    {
        var form = SaveAndReopen(f => f["InactivityTimeout"] = "135");
        // The 135 minutes are shown split as 2 × 60 + 15, which gives 2 hours, 15 minutes and 0
        // seconds.
        Assert.Equal(("135", "2", "15", "0"), (form["InactivityTimeout"], form["InactivityTimeoutRH"], form["InactivityTimeoutRM"], form["InactivityTimeoutRS"]));
        // A stored -1 shows as 240 minutes, which is 4 hours and 0 minutes.
        site.Store("RemoteSessionTimeout", "-1");
        form = new Browser(site).Open();
        Assert.Equal(("240", "4", "0"), (form["RemoteInactivityTimeout"], form["RemoteInactivityTimeoutRH"], form["RemoteInactivityTimeoutRM"]));
    }

    [Fact]
    public void TheSignInPageAndTheApiKeyHandlerMapBetweenTheirTextsAndTheirValues()
    {
        // Shown text and stored value differ only for Local, which is stored upper-case as LOCAL.
        foreach (var (text, stored) in new[] { ("SAML", "SAML"), ("LDAP", "LDAP"), ("RADIUS", "RADIUS"), ("Local", "LOCAL") })
        {
            var form = SaveAndReopen(f => f["DefaultSignInPage"] = text);
            Assert.Equal(stored, site.Stored("DefaultSignInPage"));
            Assert.Equal(text, form["DefaultSignInPage"]);
        }
        // The form field ApiKeysHandler is stored under the key ApiKeyHandler, and its values pass
        // through unchanged.
        foreach (var (value, stored) in new[] { ("WebService", "WebService"), ("Smtp", "Smtp") })
        {
            var form = SaveAndReopen(f => f["ApiKeysHandler"] = value);
            Assert.Equal(stored, site.Stored("ApiKeyHandler"));
            Assert.Equal(value, form["ApiKeysHandler"]);
        }
    }
}
