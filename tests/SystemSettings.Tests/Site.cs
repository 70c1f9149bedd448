/*
 * Runs the site as a separate process and drives it over HTTP the way a browser would. Site builds
 * a throwaway web root from the repository's src folder, picks a loopback port, starts the serve
 * script under bash, and polls the settings page until it answers 200. xUnit shares one Site
 * across the "site" collection and disposes it by terminating the process and deleting the root.
 * Browser keeps cookies and parses each 200 response into Doc. Form collects from that Doc the
 * fields a browser would send, so tests can change them and post back.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using HtmlAgilityPack;
using Xunit;

namespace SystemSettings.Tests;

// Starts the site with the README's ./serve on a free loopback port, against its own copy of the web root and store.
public sealed class Site : IDisposable
{
    public const string PagePath = "/admin/systemsettings/default.aspx";
    public static readonly string Repo = FindRepo();
    /// <summary>
    /// A new GUID per instance, so separate runs never share a web root or store.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), "systemsettings-" + Guid.NewGuid().ToString("N"));
    public readonly Uri Url;
    readonly Process server;

    public Site()
    {
        var web = Path.Combine(Repo, "src");
        // Only these folders, Lookups.xml and web.config are copied, so App_Data starts with
        // Lookups.xml alone.
        foreach (var dir in new[] { "bin", "images", "common" }) CopyDir(Path.Combine(web, dir), Path.Combine(Root, dir));
        Directory.CreateDirectory(Path.Combine(Root, "App_Data"));
        File.Copy(Path.Combine(web, "App_Data", "Lookups.xml"), Path.Combine(Root, "App_Data", "Lookups.xml"));
        File.Copy(Path.Combine(web, "web.config"), Path.Combine(Root, "web.config"));
        int port = FreePort();
        Url = new Uri($"http://127.0.0.1:{port}");
        var start = new ProcessStartInfo("bash", $"\"{Path.Combine(Repo, "serve")}\" {port} \"{Root}\"") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["SERVE_NO_BUILD"] = "1";
        // The run directory sits under Root, which is where Log looks for its files.
        start.Environment["SERVE_RUN_DIR"] = Path.Combine(Root, ".run");
        server = Process.Start(start);
        // Gives startup 90 seconds, polling every 500 ms. Refused connections surface as
        // AggregateException from .Result and are swallowed, so the loop retries, as it does on
        // any status other than 200.
        var until = DateTime.Now.AddSeconds(90);
        using var http = new HttpClient();
        while (true)
        {
            try { if (http.GetAsync(new Uri(Url, PagePath)).Result.StatusCode == HttpStatusCode.OK) break; }
            catch (AggregateException) { }
            // Fails early once the process has exited and includes mono.log in the message.
            if (DateTime.Now > until || server.HasExited) throw new Exception("the site did not start: " + Log("mono.log"));
            Thread.Sleep(500);
        }
    }

    /// <summary>
    /// Returns an empty string when the log is absent, so the startup error message can still be
    /// built.
    /// </summary>
    public string Log(string name) { var p = Path.Combine(Root, ".run", name); return File.Exists(p) ? File.ReadAllText(p) : ""; }
    public string StoreFile => Path.Combine(Root, "App_Data", "Settings.xml");

    // what another writer (an older version, an admin's edit) left in the store
    public void Store(string name, string value)
    {
        var doc = System.Xml.Linq.XDocument.Load(StoreFile);
        // First throws when no setting has that name, whereas Stored returns null instead.
        doc.Descendants("setting").First(s => (string)s.Attribute("name") == name).Value = value;
        doc.Save(StoreFile);
        // Moves the write time one second past now, so it is later than any write made before this
        // call.
        File.SetLastWriteTimeUtc(StoreFile, DateTime.UtcNow.AddSeconds(1));
    }

    // the value the store holds for a setting, as the file on disk says
    public string Stored(string name) =>
        System.Xml.Linq.XDocument.Load(StoreFile).Descendants("setting").FirstOrDefault(s => (string)s.Attribute("name") == name)?.Value;

    public void Dispose()
    {
        // Sends SIGTERM through kill and waits up to 10 s for the process to exit. Failures are
        // ignored so the directory removal below still runs.
        try { Process.Start("kill", $"-TERM {server.Id}")!.WaitForExit(); server.WaitForExit(10000); } catch (Exception) { }
        try { Directory.Delete(Root, true); } catch (Exception) { }
    }

    /// <summary>
    /// Binding port 0 lets the OS choose a free port, which is read back and released before serve
    /// uses it.
    /// </summary>
    static int FreePort() { var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); int p = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop(); return p; }

    static void CopyDir(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        foreach (var d in Directory.GetDirectories(from)) CopyDir(d, Path.Combine(to, Path.GetFileName(d)));
    }

    static string FindRepo()
    {
        var d = new DirectoryInfo(AppContext.BaseDirectory);
        while (d != null && !File.Exists(Path.Combine(d.FullName, "serve"))) d = d.Parent;
        return d?.FullName ?? throw new Exception("repository root not found");
    }
}

/// <summary>
/// Tests in the "site" collection share the single Site this fixture creates.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// A browser session: cookies kept, redirects not followed (so tests see them), forms posted with all their fields.
public sealed class Browser
{
    readonly Site site;
    readonly HttpClient http;
    public Browser(Site site)
    {
        this.site = site;
        // Redirects are not followed, so a post that redirects leaves Response holding the 3xx
        // itself.
        http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = site.Url };
    }

    public HttpResponseMessage Response;
    public string Html;
    public HtmlDocument Doc;

    public Form Open(string path = Site.PagePath) { Load(http.GetAsync(path).Result); return new Form(Doc); }

    // posts the form as the browser does when the control `eventTarget` posts back (__doPostBack(eventTarget, ''))
    public Form Post(Form form, string eventTarget, string path = Site.PagePath)
    {
        // These two hidden fields are what __doPostBack fills in, and the page uses them to tell
        // which control posted.
        form["__EVENTTARGET"] = eventTarget;
        form["__EVENTARGUMENT"] = "";
        // Sent as multipart, with every field in order, including repeated names.
        var body = new MultipartFormDataContent();
        foreach (var (name, value) in form.Fields) body.Add(new StringContent(value, Encoding.UTF8), name);
        foreach (var (name, (file, data)) in form.Files) body.Add(new ByteArrayContent(data), name, file);
        Load(http.PostAsync(path, body).Result);
        // Returns null when the response was not 200, because Load then leaves Doc null.
        return Doc == null ? null : new Form(Doc);
    }

    public HttpResponseMessage Get(string path) => http.GetAsync(path).Result;

    void Load(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        Doc = null;
        // Html is always set, but Doc only for a 200, so Element must not be called after a
        // redirect.
        if (response.StatusCode != HttpStatusCode.OK) return;
        Doc = new HtmlDocument();
        Doc.LoadHtml(Html);
    }

    public HtmlNode Element(string id) => Doc.GetElementbyId(id);
}

// The successful controls of the page's form, as a browser would send them.
public sealed class Form
{
    public readonly List<(string Name, string Value)> Fields = new();
    public readonly Dictionary<string, (string, byte[])> Files = new();
    readonly Dictionary<string, string> checkValues = new();

    public Form(HtmlDocument doc)
    {
        // SelectNodes yields null when nothing matches, hence the empty fallback.
        foreach (var e in doc.DocumentNode.SelectNodes("//form//input|//form//select|//form//textarea") ?? Enumerable.Empty<HtmlNode>())
        {
            string name = e.GetAttributeValue("name", null);
            // Nameless and disabled controls are never sent.
            if (name == null || e.Attributes["disabled"] != null) continue;
            string type = e.GetAttributeValue("type", "text").ToLowerInvariant();
            if (e.Name == "select")
            {
                var options = e.SelectNodes(".//option");
                // Takes the selected option, or else the first one. Its value attribute is used,
                // or its text when it has none.
                var chosen = options?.FirstOrDefault(o => o.Attributes["selected"] != null) ?? options?.FirstOrDefault();
                if (chosen != null) Fields.Add((name, HtmlEntity.DeEntitize(chosen.GetAttributeValue("value", chosen.InnerText))));
            }
            else if (e.Name == "textarea") Fields.Add((name, FirstNewLineDropped(HtmlEntity.DeEntitize(e.InnerText))));
            else if (type is "checkbox" or "radio")
            {
                // The value is remembered even when the box is unchecked, so that Check can later
                // send it.
                checkValues[name] = HtmlEntity.DeEntitize(e.GetAttributeValue("value", "on"));
                if (e.Attributes["checked"] != null) Fields.Add((name, checkValues[name]));
            }
            else if (type is not ("submit" or "button" or "image" or "file" or "reset")) Fields.Add((name, HtmlEntity.DeEntitize(e.GetAttributeValue("value", ""))));
        }
    }

    // as browsers do, the one line break that opens a text area's content is not part of it
    static string FirstNewLineDropped(string text) => text.StartsWith("\r\n") ? text[2..] : text.StartsWith('\n') ? text[1..] : text;

    public string this[string name]
    {
        // A name not present yields the default tuple, so null.
        get => Fields.FirstOrDefault(f => f.Name == name).Value;
        // Setting a value replaces every entry with that name, and setting null removes them all.
        set { Fields.RemoveAll(f => f.Name == name); if (value != null) Fields.Add((name, value)); }
    }

    // a check box (or a check box list item) checked or not, as clicking it would leave it
    public void Check(string name, bool on) => this[name] = on ? checkValues[name] : null;

    /// <summary>
    /// Attaching again under the same name replaces the earlier file.
    /// </summary>
    public void Attach(string name, string file, byte[] data) => Files[name] = (file, data);
}
