/*
 * Checks the add page served by the shared site. The first test reads the markup and checks each
 * standard field's three checkboxes and each of the ten generic fields' text box, three checkboxes
 * and four-option type list, in order. It then checks that the page's two images load as PNG and
 * that a request for an assembly under /bin returns 404. The second test holds a port open and
 * expects the start script to exit with a non-zero code rather than keep waiting.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;
using static PageTests.SiteFixture;

namespace PageTests;

[Collection("site")]
public class CustomizeFieldsPageTests(SiteFixture site)
{
    private static readonly string[] StandardFields = ["Title", "UserName", "Description", "AccountType", "URL", "Password", "PasswordStrength", "ExpiryDate", "Notes"];

    [Fact]
    public async Task ShowsEveryStandardAndGenericFieldWithItsImages()
    {
        var html = site.Get();

        // The nine fields and three kinds give 27 ids, for example "Title" with "RequiredCheckBox"
        // gives "TitleRequiredCheckBox".
        foreach (var box in StandardFields.SelectMany(field => new[] { "CheckBox", "RequiredCheckBox", "HideColumnCheckBox" }, (field, kind) => field + kind))
            Assert.Equal("checkbox", Attribute(Element(html, box), "type"));
        for (var n = 1; n <= 10; n++)
        {
            Assert.Equal("text", Attribute(Element(html, $"GenericField{n}Textbox"), "type"));
            foreach (var kind in new[] { "Required", "Encrypt", "HideColumn" })
                Assert.Equal("checkbox", Attribute(Element(html, $"GenericField{n}{kind}CheckBox"), "type"));
            var fieldType = Element(html, $"GenField{n}FieldType");
            // Element returns everything from the opening tag to the end of the page, so the cut
            // at the first closing select tag keeps only this list's options; each match pairs a
            // value with its trimmed text, as in "Text:Text Field".
            var options = Regex.Matches(fieldType[..fieldType.IndexOf("</select>")], "<option[^>]* value=\"([^\"]*)\">\\s*([^<]*?)\\s*</option>");
            Assert.Equal(["Text:Text Field", "Password:Password", "Select:Select List", "Radio:Radio Buttons"], options.Select(o => o.Groups[1].Value + ":" + o.Groups[2].Value));
        }
        foreach (var image in new[] { "HintImage", "Image18" })
        {
            // A relative src resolves against the client's base address, /passwords/templates/.
            var response = await site.Client.GetAsync(Attribute(Element(html, image), "src"));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("image/png", response.Content.Headers.ContentType?.MediaType);
        }
        // The leading slash makes this path resolve from the host root, not from the base address.
        Assert.Equal(HttpStatusCode.NotFound, (await site.Client.GetAsync("/bin/App_Web_add.dll")).StatusCode);
    }

    [Fact]
    public void StartFailsWhenItsPortIsTaken()
    {
        // The port differs from the fixture's 8180, so the shared site keeps running while this
        // port is held.
        var taken = new TcpListener(IPAddress.Loopback, 8190);
        taken.Start();
        using var start = Process.Start(new ProcessStartInfo("bash", StartScript) { Environment = { ["PORT"] = "8190" } })!;
        // The script gets up to two minutes; if it is still running, it is sent SIGTERM before the
        // assertions so that it does not outlive the test.
        var exited = start.WaitForExit(120000);
        if (!exited)
            Process.Start("kill", ["-TERM", start.Id.ToString()]).WaitForExit();
        taken.Stop();
        Assert.True(exited, "start.sh kept running with nothing served");
        Assert.NotEqual(0, start.ExitCode);
    }
}
