/*
 * Runs start.sh under bash with PORT set to 8180 and polls add.aspx until it answers OK, then
 * serves the "site" collection for its whole life. It gives the tests an HttpClient rooted at
 * /passwords/templates/ and regex helpers that read elements, attributes and a list's shown value
 * from markup. PostBack uses these helpers to replay a page's form as a browser would. Dispose
 * sends SIGTERM to the script and then releases the client.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace PageTests;

/// <summary>Serves the site with the start script on a port of its own, as a user starts it, for the tests' life.</summary>
public sealed class SiteFixture : IDisposable
{
    public const string Port = "8180";
    /// <summary>
    /// The path is resolved four levels up from the test build's output directory.
    /// </summary>
    public static readonly string StartScript = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../start.sh"));
    public readonly HttpClient Client = new() { BaseAddress = new Uri($"http://127.0.0.1:{Port}/passwords/templates/") };
    private readonly Process _site;

    public SiteFixture()
    {
        var start = new ProcessStartInfo("bash", StartScript) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = Port;
        _site = Process.Start(start)!;
        // Reading both redirected streams asynchronously keeps their pipes from filling and
        // stalling the script, and it echoes the script's log into the test output.
        _site.OutputDataReceived += (_, e) => Console.WriteLine(e.Data);
        _site.ErrorDataReceived += (_, e) => Console.Error.WriteLine(e.Data);
        _site.BeginOutputReadLine();
        _site.BeginErrorReadLine();
        // The loop polls once a second and gives up when the script exits or three minutes pass.
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(1000))
        {
            if (_site.HasExited || waited.Elapsed > TimeSpan.FromMinutes(3))
                throw new InvalidOperationException("start.sh did not serve the page");
            try
            {
                // While nothing is listening yet, .Result throws AggregateException, which is
                // caught so that the loop retries.
                if (Client.GetAsync("add.aspx").Result.StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException) { }
        }
    }

    public string Get() => Client.GetStringAsync("add.aspx").Result;

    /// <summary>Posts the form of <paramref name="html"/> back as a browser would, with <paramref name="changes"/> made by the user.</summary>
    public string PostBack(string html, string eventTarget, params (string Name, string Value)[] changes)
    {
        var fields = new List<KeyValuePair<string, string>>();
        foreach (Match input in Regex.Matches(html, "<input ([^>]*)>"))
        {
            var name = Attribute(input.Value, "name");
            // Like a browser, this sends no unchecked checkbox and no input without a name; a
            // checked box without a value sends "on".
            if (name != null && (Attribute(input.Value, "type") != "checkbox" || input.Value.Contains("checked=")))
                fields.Add(new(name, WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? (input.Value.Contains("checkbox") ? "on" : ""))));
        }
        // Singleline lets the match span lines, and the lazy .*? stops at this list's own closing
        // tag; a select is matched only when name is its first attribute.
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            fields.Add(new(select.Groups[1].Value, SelectedValue(select.Value)));
        // Each change replaces any field with the same name that was read from the page;
        // __EVENTTARGET, added last, tells ASP.NET which control raised the postback.
        foreach (var (name, value) in changes.Append(("__EVENTTARGET", eventTarget)))
        {
            fields.RemoveAll(field => field.Key == name);
            fields.Add(new(name, value));
        }
        var response = Client.PostAsync("add.aspx", new FormUrlEncodedContent(fields)).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>An attribute of the first tag in <paramref name="html"/>.</summary>
    public static string? Attribute(string html, string name) => Regex.Match(html[..html.IndexOf('>')], $" {name}=\"([^\"]*)\"") is { Success: true } m ? m.Groups[1].Value : null;

    /// <summary>The element with the id, from its opening tag on.</summary>
    public static string Element(string html, string id)
    {
        // The tag name must be lowercase and followed by a space, and with Singleline the match
        // runs to the end of the page.
        var element = Regex.Match(html, $"<[a-z]+ [^>]*id=\"{id}\".*", RegexOptions.Singleline);
        Assert.True(element.Success, $"no element {id}");
        return element.Value;
    }

    /// <summary>The value a select shows: its selected option's, else its first option's.</summary>
    public static string SelectedValue(string select)
    {
        // The 9 is the length of "</select>", so the cut keeps the closing tag.
        select = select[..(select.IndexOf("</select>") + 9)];
        // This pattern matches only when selected comes before value; otherwise the first option's
        // value is used, which is what a browser shows.
        var option = Regex.Match(select, "<option selected=\"selected\" value=\"([^\"]*)\"");
        return option.Success ? option.Groups[1].Value : Regex.Match(select, "<option[^>]* value=\"([^\"]*)\"").Groups[1].Value;
    }

    public void Dispose()
    {
        // The script gets 30 seconds to exit after SIGTERM before the client is disposed.
        Process.Start("kill", ["-TERM", _site.Id.ToString()]).WaitForExit();
        _site.WaitForExit(30000);
        Client.Dispose();
    }
}

/// <summary>
/// Binds the name "site", used by both test classes, to a single SiteFixture that they share.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
