/*
 * Covers the inventory search page. It checks the PC count and the last-update grid on opening,
 * filtering by a category and one of its values, and the text search, whose grid columns depend on
 * the chosen category. It also checks the export of the filtered grid as a PDF. Each test opens
 * the page in its own signed-in session, and the category is always posted before its value.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class InventorySearchTests
{
    private static async Task<Browser> Search()
    {
        var browser = new Browser();
        await browser.SignIn();
        await browser.Get("invsearch.aspx");
        return browser;
    }

    [Fact]
    public async Task ThePageShowsThePcCountAndTheLastUpdates()
    {
        using var browser = await Search();
        Assert.Equal("Tətbiqin işlədiyi ümumi pc sayı: 5", browser.Text("lblumusay"));
        var rows = browser.Rows("grdgLastRows");
        Assert.Equal(new[] { "PC-ADMIN", "PC-MUHASIB", "PC-ANBAR", "PC-KATIB", "SRV-DATA" }, rows.Select(r => r[2]));
        Assert.Equal("Microsoft Windows 11 Pro", rows[0][7]);
    }

    [Fact]
    public async Task ACategoryAndAValueListThePcsHavingIt()
    {
        using var browser = await Search();
        // drpIp is a select, so Post sends it as __EVENTTARGET with the chosen value in the form
        // fields.
        await browser.Post("drpIp", new() { ["drpIp"] = "7" });
        await browser.Post("drp2", new() { ["drp2"] = "16.00" });
        var rows = browser.Rows("grdResult");
        Assert.Equal(new[] { "PC-ADMIN", "SRV-DATA" }, rows.Select(r => r[2]));
        Assert.All(rows, r => Assert.Equal("16.00", r[3]));
    }

    [Fact]
    public async Task ATextSearchFindsPcsByHostAndProgramsInCategory17()
    {
        using var browser = await Search();
        // The lowercase term still finds PC-KATIB, so the host match ignores case.
        await browser.Post("btn_search", new() { ["txtSearch"] = "katib" });
        var row = Assert.Single(browser.Rows("grdAll"));
        Assert.Equal(new[] { "192.168.10.12", "PC-KATIB", "rauf" }, new[] { row[0], row[2], row[3] });
        await browser.Post("btn_search", new() { ["txtSearch"] = "heç nə" });
        Assert.Empty(browser.Rows("grdAll"));
        Assert.Equal("Axtarışınıza uyğun məlumat tapılmadı!", browser.Text("lblInfo"));

        // With category 17 chosen, the same button fills the grid with different columns: the host
        // moves to index 1 and index 3 holds the matched text.
        await browser.Post("drpIp", new() { ["drpIp"] = "17" });
        await browser.Post("btn_search", new() { ["txtSearch"] = "Office" });
        Assert.Equal(new[] { "PC-MUHASIB", "PC-KATIB" }, browser.Rows("grdAll").Select(r => r[1]));
        Assert.All(browser.Rows("grdAll"), r => Assert.Equal("Microsoft Office Professional Plus 2016", r[3]));

        // The not-found message also appears under category 17.
        await browser.Post("btn_search", new() { ["txtSearch"] = "heç nə" });
        Assert.Equal("Axtarışınıza uyğun məlumat tapılmadı!", browser.Text("lblInfo"));
    }

    [Fact]
    public async Task TheExportSendsTheShownGridAsAPdf()
    {
        using var browser = await Search();
        await browser.Post("drpIp", new() { ["drpIp"] = "3" });
        await browser.Post("drp2", new() { ["drp2"] = "32-bit" });
        // The reply is the PDF itself, so Send parses no HTML from it, and PdfText passes Body to
        // pdftotext.
        await browser.Post("LinkButton1");
        Assert.Equal("application/pdf", browser.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("attachment", browser.Response.Content.Headers.ContentDisposition.ToString());
        var text = browser.PdfText();
        Assert.Contains("192.168.10.15", text);
        Assert.Contains("PC-ANBAR", text);
        // PC-KATIB is absent, so the export holds only the rows the filter left.
        Assert.DoesNotContain("PC-KATIB", text);
    }
}
