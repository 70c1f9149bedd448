/*
 * Drives the settings page's buttons and scripts end to end. The email test posts forms through
 * the lightweight Browser to a throwaway Python aiosmtpd server on loopback. The other tests run a
 * headless Chromium through Selenium, so the page's own script, postbacks and file uploads
 * actually execute. Chromium gives each test a new driver, and Tab and Save wrap the repeated
 * tab-click and save-and-wait steps. All tests share the collection's one Site instance, and xUnit
 * runs them one at a time with the collection's other classes.
 */
using System.Diagnostics;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace SystemSettings.Tests;

// Test Email against a real SMTP server on loopback, the branding logos and palettes, the scripted behaviour.
[Collection("site")]
public class ActionTests
{
    readonly Site site;
    public ActionTests(Site site) { this.site = site; }

    [Fact]
    public void TestEmailIsSentThroughTheFormsSmtpServerAndAClosedPortShowsTheError()
    {
        // Binding to port 0 makes the operating system choose a free loopback port. The listener
        // is stopped at once, so only the number is kept and handed to the SMTP server.
        var port = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        port.Start();
        int smtpPort = ((System.Net.IPEndPoint)port.LocalEndpoint).Port;
        port.Stop();
        // aiosmtpd's default handler prints each received message to stdout. That output is
        // redirected so the headers can be checked after the process ends.
        using var smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m aiosmtpd -n -l 127.0.0.1:{smtpPort}") { RedirectStandardOutput = true });
        try
        {
            var browser = new Browser(site);
            var form = browser.Open();
            form["EmailServer"] = "127.0.0.1";
            form["MB_SMTPAddress"] = "vault@example.test";
            form["SubjectLine"] = "[Vault]";
            for (int i = 0; ; i++)  // until the SMTP server listens
            {
                // The port is set again on each pass because form is replaced by what Post
                // returns. A PageMessage class of exactly "message" means the send worked. After
                // 21 tries (i from 0 to 20) the loop stops anyway, so the assertion below reports
                // the failure.
                form["PortNumber"] = smtpPort.ToString();
                form = browser.Post(form, "TestButton");
                if (browser.Element("PageMessage").GetAttributeValue("class", "") == "message" || i == 20) break;
                Thread.Sleep(500);
            }
            // The recipient named here is MB_SMTPAddress, the address set above.
            Assert.Equal("The test email was sent to vault@example.test.", browser.Element("PageMessage").InnerText);

            // Nothing listens on loopback port 1, so the send fails and the page shows the error
            // text instead.
            form["PortNumber"] = "1";
            browser.Post(form, "TestButton");
            Assert.StartsWith("The test email could not be sent:", browser.Element("PageMessage").InnerText);
        }
        finally { smtp.Kill(); }
        // ReadToEnd returns once the killed process's stdout closes. The kill sits in finally so
        // the server never outlives a failed assertion.
        string received = smtp.StandardOutput.ReadToEnd();
        Assert.Contains("From: vault@example.test", received);
        Assert.Contains("To: vault@example.test", received);
        Assert.Contains("Subject: [Vault] Test Email", received);
    }

    /// <summary>
    /// Each driver gets a new temporary profile directory named by a GUID, so two browsers never
    /// share a profile.
    /// </summary>
    static ChromeDriver Chromium()
    {
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--window-size=1300,1000", "--user-data-dir=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
        var service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
        service.HideCommandPromptWindow = true;
        return new ChromeDriver(service, options, TimeSpan.FromSeconds(60));
    }

    /// <summary>
    /// Finds a tab link inside RadTabStrip1 by its visible text, ignoring surrounding whitespace.
    /// The text goes into a single-quoted XPath literal, so it must not contain a single quote.
    /// </summary>
    IWebElement Tab(IWebDriver driver, string text) => driver.FindElement(By.XPath($"//div[@id='RadTabStrip1']//a[normalize-space()='{text}']"));

    // the base palette as the server rendered it
    static string Palette(IWebDriver driver) => driver.FindElement(By.XPath("//select[@name='BaseColorPalette']/option[@selected]")).GetAttribute("textContent");

    /// <summary>
    /// Clicking Save posts the page back. The wait polls up to 30 seconds until a PageMessage
    /// element exists in the new page, then requires the saved text.
    /// </summary>
    void Save(IWebDriver driver)
    {
        driver.FindElement(By.Id("SaveButton")).Click();
        new WebDriverWait(driver, TimeSpan.FromSeconds(30)).Until(d => d.FindElements(By.Id("PageMessage")).Count > 0);
        Assert.Equal("The system settings have been saved.", driver.FindElement(By.Id("PageMessage")).Text);
    }

    [Fact]
    public void LogosAreUploadedShownAfterSaveAndRestoredAndThePalettesKeepTheirChoice()
    {
        // The shipped logo is copied under a unique name. The saved file name can then be told
        // apart from the default logo.png and from earlier runs.
        string logo = Path.Combine(Path.GetTempPath(), "brand-" + Guid.NewGuid().ToString("N")[..8] + ".png");
        File.Copy(Path.Combine(Site.Repo, "src", "images", "logo.png"), logo);
        using var driver = Chromium();
        var page = new Uri(site.Url, Site.PagePath).ToString();
        driver.Navigate().GoToUrl(page);
        Tab(driver, "Branding").Click();
        driver.FindElement(By.XPath("//select[@name='BaseColorPalette']/option[.='Teal']")).Click();  // posts back
        // Palette reads the option marked selected in the markup, so this wait ends only once the
        // postback has rendered Teal as chosen.
        new WebDriverWait(driver, TimeSpan.FromSeconds(30)).Until(d => Palette(d) == "Teal");
        // Sending a file path to the upload input selects that file, and the upload goes with the
        // save.
        driver.FindElement(By.Id("AsyncUpload1")).SendKeys(logo);
        Save(driver);

        // Reloading proves the logo and palette come from what was saved, not from the previous
        // response.
        driver.Navigate().GoToUrl(page);
        string src = driver.FindElement(By.CssSelector("#LogoBaseColorDiv img")).GetAttribute("src");
        Assert.EndsWith("/images/logos/" + Path.GetFileName(logo), src);
        // The image served at the new src must match the uploaded file byte for byte.
        Assert.Equal(File.ReadAllBytes(logo), new HttpClient().GetByteArrayAsync(src).Result);
        Assert.Equal("Teal", Palette(driver));

        Tab(driver, "Branding").Click();
        driver.FindElement(By.Id("RestoreLogoButton")).Click();
        Save(driver);
        driver.Navigate().GoToUrl(page);
        Assert.EndsWith("/images/logo.png", driver.FindElement(By.CssSelector("#LogoBaseColorDiv img")).GetAttribute("src"));
        // After restoring, the page falls back to images/logo.png and the stored logo file name is
        // empty.
        Assert.Equal("", site.Stored("HiddenTitleLogoFileName"));
    }

    [Fact]
    public void TheScriptedControlsSwitchTabsShowTheirBlocksAndEditTheTrackingCode()
    {
        using var driver = Chromium();
        driver.Navigate().GoToUrl(new Uri(site.Url, Site.PagePath).ToString());
        // Displayed reflects computed visibility, so these checks see what the page's script shows
        // or hides on the client.
        Func<string, bool> shown = id => driver.FindElement(By.Id(id)).Displayed;

        Assert.True(shown("GeneralPage"));
        Tab(driver, "Email Options").Click();
        Assert.True(shown("EmailOptionsPage"));
        Assert.False(shown("GeneralPage"));
        Assert.False(shown("MailboxSettings"));
        // Item 0 of UseMailboxtoSend reveals MailboxSettings, and item 1 hides it again.
        driver.FindElement(By.Id("UseMailboxtoSend_0")).Click();
        Assert.True(shown("MailboxSettings"));
        driver.FindElement(By.Id("UseMailboxtoSend_1")).Click();
        Assert.False(shown("MailboxSettings"));

        Tab(driver, "Password Options").Click();
        // Each pair is a HidePasswordsRadioButton item index and the one block it should reveal.
        // Filtering all three blocks with shown must yield exactly that block; for example, item 2
        // leaves only HP_Length visible.
        foreach (var (item, block) in new[] { (2, "HP_Length"), (1, "HP_Complexity"), (0, "HP_SetTime") })
        {
            driver.FindElement(By.Id("HidePasswordsRadioButton_" + item)).Click();
            Assert.Equal(new[] { block }, new[] { "HP_SetTime", "HP_Complexity", "HP_Length" }.Where(shown));
        }

        Tab(driver, "Proxy & Syslog Servers").Click();
        var password = driver.FindElement(By.Id("ProxyPassword"));
        password.SendKeys("hunter2");
        // The button toggles the input's type between password and text and leaves the typed value
        // in place.
        driver.FindElement(By.Id("VisibilityButton")).Click();
        Assert.Equal("text", password.GetAttribute("type"));
        driver.FindElement(By.Id("VisibilityButton")).Click();
        Assert.Equal("password", password.GetAttribute("type"));
        Assert.Equal("hunter2", password.GetAttribute("value"));  // no postback happened

        Tab(driver, "Usage Tracking").Click();
        // Control+A selects the editor's existing text, and Keys.Null releases Control. The typed
        // script then replaces the selection.
        driver.FindElement(By.CssSelector("#editor textarea")).SendKeys(Keys.Control + "a" + Keys.Null + "trackVisit();");
        Save(driver);
        // The editor's text ends up in the store under the hidden field's name.
        Assert.Equal("trackVisit();", site.Stored("HiddenUsageTrackingCode"));
        Assert.True(shown("UsageTrackingPage"));  // the tab stays selected across the postback
    }
}
