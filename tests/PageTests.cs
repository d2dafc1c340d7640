/*
 * Starts the site with the repository's start script, waits until the add-password-list page
 * answers, and shares that running site with every test through an xUnit class fixture. One test
 * fetches the page and checks its title, the exact order of the tab's control IDs, and that its
 * two images load as PNG. The other posts the form back with chosen values and checks that the
 * returned markup keeps them, and that a checkbox that is not posted comes back unchecked. Dispose
 * sends TERM to the script.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>Serves the site through the repository's start script on free ports, for the tests' lifetime.</summary>
public sealed class Site : IDisposable
{
    public readonly HttpClient Client = new();
    public readonly Uri PageUrl;
    private readonly Process start;

    public Site()
    {
        // Climbs from the test binaries' folder until it reaches a folder that holds a file named
        // start.
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start"))) root = Path.GetDirectoryName(root)!;
        var port = FreePort();
        var info = new ProcessStartInfo("bash", $"start {port}") { WorkingDirectory = root };
        // The script gets the page port as its argument and a second free port through the
        // FASTCGI_PORT environment variable.
        info.Environment["FASTCGI_PORT"] = FreePort().ToString();
        start = Process.Start(info)!;
        PageUrl = new Uri($"http://127.0.0.1:{port}/passwords/shared/addpasswordlist.aspx");
        // Polls once a second, up to 120 tries, and stops early if the script exits. Refused
        // connections surface through .Result as AggregateException and are ignored, so only a
        // success status returns.
        for (var tries = 0; tries < 120 && !start.HasExited; tries++)
        {
            try { if (Client.GetAsync(PageUrl).Result.IsSuccessStatusCode) return; }
            catch (AggregateException) { }
            Thread.Sleep(1000);
        }
        // Stops the script before throwing, so a failed start leaves no process running.
        Dispose();
        throw new InvalidOperationException("the site did not start");
    }

    /// <summary>
    /// Binding to port 0 lets the OS pick a free loopback port, which is read back and then
    /// released so the site can bind it.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        Process.Start("kill", $"-TERM {start.Id}").WaitForExit();
        // Waits up to 30 seconds for the script to end after TERM.
        start.WaitForExit(30000);
    }
}

public class PageTests : IClassFixture<Site>
{
    private readonly Site site;
    public PageTests(Site site) => this.site = site;

    private static readonly string[] StandardFields =
        { "Title", "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength", "ExpiryDate", "Notes" };

    /// <summary>The tab's controls in the order __BuildControlCustomizeFieldsPage adds them.</summary>
    private static IEnumerable<string> TabControlIds()
    {
        // Yields 169 IDs: HintImage, 27 standard-field boxes (9 fields × 3), Image18, then 14 IDs
        // for each of the 10 generic fields.
        yield return "HintImage";
        foreach (var field in StandardFields)
            foreach (var box in new[] { "CheckBox", "RequiredCheckBox", "HideColumnCheckBox" }) yield return field + box;
        yield return "Image18";
        for (var n = 1; n <= 10; n++)
        {
            foreach (var part in new[] { "CheckBox", "Label", "Textbox", "RequiredCheckBox", "EncryptCheckBox", "HideColumnCheckBox" })
                yield return $"GenericField{n}{part}";
            yield return $"GenField{n}FieldType";
            yield return $"PasswordField{n}Settings";
            yield return $"GenField{n}PasswordStrengthPolicy";
            yield return $"GenField{n}PasswordGenerator";
            yield return $"SelectField{n}Settings";
            yield return $"SelectField{n}Values";
            yield return $"RadioField{n}Settings";
            yield return $"RadioField{n}Values";
        }
    }

    /// <summary>
    /// Returns the whole input tag, or a select from its opening tag to its closing tag so that its
    /// options are included. With no match it returns an empty string, so Contains fails and
    /// DoesNotContain passes.
    /// </summary>
    private static string Tag(string html, string id) =>
        Regex.Match(html, $"<input[^>]*id=\"CustomizeFieldsPage_{id}\"[^>]*>|<select[^>]*id=\"CustomizeFieldsPage_{id}\".*?</select>", RegexOptions.Singleline).Value;

    [Fact]
    public async Task OpenThePage()
    {
        var answer = await site.Client.GetAsync(site.PageUrl);
        var html = await answer.Content.ReadAsStringAsync();
        Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
        Assert.Contains("<title>Password lists - Add a new Password List</title>", html);
        // Comparing the IDs in page order means any added, missing or reordered control fails.
        var ids = Regex.Matches(html, "id=\"CustomizeFieldsPage_(\\w+)\"").Select(m => m.Groups[1].Value);
        Assert.Equal(TabControlIds(), ids);
        var images = Regex.Matches(html, "<img[^>]*src=\"([^\"]+)\"").Select(m => m.Groups[1].Value).ToList();
        Assert.Equal(2, images.Count);
        foreach (var src in images)
        {
            // Each src is resolved against the page URL, so relative paths work.
            var image = await site.Client.GetAsync(new Uri(site.PageUrl, src));
            Assert.Equal(HttpStatusCode.OK, image.StatusCode);
            Assert.Equal("image/png", image.Content.Headers.ContentType?.MediaType);
        }
    }

    private async Task<string> PostBack(string html, Dictionary<string, string> choices)
    {
        // Copies every hidden input with its HTML-decoded value, so the server treats the request
        // as a postback. The pattern needs type, then name, then value, in that order.
        var form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        // Posted names carry the naming container's prefix with $ as separator, so the short keys
        // are prefixed here.
        foreach (var choice in choices) form["CustomizeFieldsPage$" + choice.Key] = choice.Value;
        var answer = await site.Client.PostAsync(site.PageUrl, new FormUrlEncodedContent(form));
        Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
        return await answer.Content.ReadAsStringAsync();
    }

    [Fact]
    public async Task PostTheTabBack()
    {
        var html = await PostBack(await site.Client.GetStringAsync(site.PageUrl), new()
        {
            ["TitleCheckBox"] = "on",
            ["GenericField4CheckBox"] = "on",
            ["GenericField4Textbox"] = "Pin",
            ["GenField4FieldType"] = "Dropdown",
            ["SelectField4Values"] = "Red,Green",
            ["RadioField10Values"] = "Yes,No",
        });
        Assert.Contains("checked=\"checked\"", Tag(html, "TitleCheckBox"));
        Assert.Contains("checked=\"checked\"", Tag(html, "GenericField4CheckBox"));
        Assert.DoesNotContain("checked", Tag(html, "NotesCheckBox"));
        Assert.Contains("value=\"Pin\"", Tag(html, "GenericField4Textbox"));
        Assert.Contains("<option selected=\"selected\" value=\"Dropdown\">", Tag(html, "GenField4FieldType"));
        Assert.Contains("value=\"Red,Green\"", Tag(html, "SelectField4Values"));
        Assert.Contains("value=\"Yes,No\"", Tag(html, "RadioField10Values"));

        // A box checked before and left unchecked now is posted as nothing, and must come back unchecked.
        html = await PostBack(html, new() { ["GenericField4Textbox"] = "Pin" });
        // The second postback omits TitleCheckBox, as a browser does for an unchecked box, and the
        // text box keeps the value it was given.
        Assert.DoesNotContain("checked", Tag(html, "TitleCheckBox"));
        Assert.Contains("value=\"Pin\"", Tag(html, "GenericField4Textbox"));
    }
}
