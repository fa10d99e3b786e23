/*
 * Drives the report page over HTTP against the shared Site fixture, keeping cookies like a
 * browser. xUnit builds a new instance for each test, so each test gets its own client and cookie
 * jar and starts signed out. SignIn returns the report page's HTML; PostBack then posts it back
 * with its scraped hidden fields plus the fields a test sets; Search is PostBack with both dates
 * and the search button. Services reads the second cell of each data row, which the tests compare
 * against the seeded service names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// The report page as a browser uses it: cookies, and postbacks that carry the page's hidden fields
// and the control that posts.
public class ReportPageTests : IClassFixture<Site>
{
    const string Page = "ancillaryphysicalstatusreport.aspx";
    readonly HttpClient client;

    public ReportPageTests(Site site)
    {
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            BaseAddress = site.Url,
            Timeout = TimeSpan.FromMinutes(2),
        };
    }

    async Task<string> SignIn(string name)
    {
        // Signed out, this request is redirected to the sign-in page. RequestUri is the URI after
        // that redirect and carries the return address, so posting the name there sends the client
        // back to the report page.
        var login = await client.GetAsync(Page);
        var page = await client.PostAsync(login.RequestMessage.RequestUri, new FormUrlEncodedContent(new Dictionary<string, string> { ["name"] = name }));
        return await page.Content.ReadAsStringAsync();
    }

    Task<HttpResponseMessage> PostBack(string html, params (string Name, string Value)[] fields)
    {
        var values = new Dictionary<string, string>();
        // The pattern needs the attributes in exactly this order: type, name, id, value. A hidden
        // input rendered any other way is not carried over. Values are HTML-decoded because the
        // page encodes them inside the attribute.
        foreach (Match hidden in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            values[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
        // Fields are added after the scraped ones, so a caller's value such as __EVENTTARGET
        // replaces any scraped value of the same name.
        foreach (var field in fields)
            values[field.Name] = field.Value;
        return client.PostAsync(Page, new FormUrlEncodedContent(values));
    }

    async Task<string> Search(string html, string from, string to)
    {
        var page = await PostBack(html, ("txtfrom", from), ("txtto", to), ("cmdSearch", "Search"));
        return await page.Content.ReadAsStringAsync();
    }

    // The service column of the grid's data rows, in order.
    static string[] Services(string html)
    {
        // Header cells are th, so only data rows match. Capture group 1 is the second td, which
        // holds the service name in the seeded rows.
        return Regex.Matches(html, "<tr>\\s*<td>[^<]*</td><td>([^<]*)</td>").Select(row => row.Groups[1].Value).ToArray();
    }

    static string[] March(int first, int last)
    {
        // March(1, 20) gives 20 names, march-01 through march-20.
        return Enumerable.Range(first, last - first + 1).Select(day => $"march-{day:00}").ToArray();
    }

    [Fact]
    public async Task TheSignedInNameIsShownAndLogoutSignsOut()
    {
        Assert.Equal("/login.aspx", (await client.GetAsync(Page)).RequestMessage.RequestUri.AbsolutePath);
        string html = await SignIn("alice");
        Assert.Contains("<span id=\"lblUser\">alice</span>", html);

        // Posting __EVENTTARGET as linkLogout does what a click on the logout link does.
        var logout = await PostBack(html, ("__EVENTTARGET", "linkLogout"));
        Assert.Equal("/login.aspx", logout.RequestMessage.RequestUri.AbsolutePath);
        // The sign-in cookie is gone, so the page redirects to sign-in again.
        Assert.Equal("/login.aspx", (await client.GetAsync(Page)).RequestMessage.RequestUri.AbsolutePath);
    }

    [Fact]
    public async Task SearchShowsTheRangeBothEndsIncludedUnderAHeaderInThead()
    {
        // The seed holds January 1 to 5. Only days 2, 3 and 4 are expected, so both ends of the
        // range are included and the days outside it are not.
        string html = await Search(await SignIn("bob"), "2026-01-02", "2026-01-04");
        Assert.Equal(new[] { "in-first", "in-middle", "in-last" }, Services(html));
        Assert.Matches("<thead>\\s*<tr>\\s*<th scope=\"col\">status_date</th>", html);
    }

    [Fact]
    public async Task AnEmptyDateGivesTheMessageAndNeitherGridNorDownload()
    {
        string page = await SignIn("carol");
        string search = await Search(page, "", "2026-01-04");
        Assert.Contains("Please select both dates", search);
        Assert.DoesNotContain("id=\"grdvwMessages\"", search);

        // This posts from the first page's HTML, not from the search result.
        var export = await PostBack(page, ("txtfrom", "2026-01-02"), ("txtto", ""), ("cmdExport", "Export"));
        Assert.Equal("text/html", export.Content.Headers.ContentType.MediaType);
        Assert.Contains("Please select both dates", await export.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task APageHoldsTwentyRowsAndPageTwoTheRest()
    {
        string first = await Search(await SignIn("dave"), "2026-03-01", "2026-03-25");
        Assert.Equal(March(1, 20), Services(first));

        // Page$2 asks the grid for its second page. The dates are posted again with the paging
        // event.
        var second = await PostBack(first, ("txtfrom", "2026-03-01"), ("txtto", "2026-03-25"), ("__EVENTTARGET", "grdvwMessages"), ("__EVENTARGUMENT", "Page$2"));
        Assert.Equal(March(21, 25), Services(await second.Content.ReadAsStringAsync()));
    }

    [Fact]
    public async Task ExportDownloadsEveryRowOfTheRangeAsXls()
    {
        var export = await PostBack(await SignIn("erin"), ("txtfrom", "2026-03-01"), ("txtto", "2026-03-25"), ("cmdExport", "Export"));
        Assert.Equal("application/vnd.ms-excel", export.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment", export.Content.Headers.ContentDisposition.DispositionType);
        Assert.EndsWith(".xls", export.Content.Headers.ContentDisposition.FileName);
        // The download holds the same tr/td rows as the grid, so Services can read it. All 25 rows
        // come back in one response, with no paging.
        Assert.Equal(March(1, 25), Services(await export.Content.ReadAsStringAsync()));
    }
}
