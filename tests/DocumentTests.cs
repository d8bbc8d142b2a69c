/*
 * Drives the document register page. A PDF with its details is uploaded, listed, stored on disk
 * byte for byte, refused a second time under the same name, downloaded and deleted. Uploads that
 * are not PDFs, or that leave a field empty, are refused. Details holds the form values every
 * upload sends.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class DocumentTests
{
    private static readonly Dictionary<string, string> Details = new()
    {
        ["txtAd"] = "Təhlükəsizlik siyasəti", ["txtHazr"] = "Elvin", ["txtRazi"] = "Rəhbər", ["txtQeyd"] = "Yeni", ["drpSehSay"] = "3", ["drpSts"] = "1",
    };

    private static async Task<Browser> Documents()
    {
        var browser = new Browser();
        await browser.SignIn();
        await browser.Get("docreg.aspx");
        return browser;
    }

    [Fact]
    public async Task AnUploadedPdfIsListedSavedOpenedAndDeleted()
    {
        using var browser = await Documents();
        // A fresh name on each run keeps the same-name refusal from matching a file left by an
        // earlier run.
        var name = $"siyaset-{Guid.NewGuid():N}.pdf";
        // The trailing bytes 0, 200, 255, CR and LF are not plain text, so the byte comparisons
        // show the file is stored and served unchanged.
        var pdf = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%" + name + "\n%%EOF\n").Concat(new byte[] { 0, 200, 255, 13, 10 }).ToArray();
        await browser.Post("btnAdd", Details, upload: ("FileUpload1", name, pdf));
        Assert.Equal("Fayl yükləndi", browser.Text("lblMessg"));
        var row = browser.Rows("grdReslt").FindIndex(r => r[2] == name);
        Assert.Equal(new[] { name, "Təhlükəsizlik siyasəti", "Elvin", "Rəhbər", "3", "Aktiv", "Yeni" }, browser.Rows("grdReslt")[row][2..9]);
        var file = Path.Combine(SiteFixture.Root, "src", "PDF file", name);
        Assert.Equal(pdf, File.ReadAllBytes(file));
        await browser.Post("btnAdd", Details, upload: ("FileUpload1", name, "%PDF-1.4 başqa"u8.ToArray()));
        Assert.Equal("Bu adda fayl artıq yüklənib!", browser.Text("lblMessg"));
        Assert.Equal(pdf, File.ReadAllBytes(file));
        await browser.Get("docreg.aspx");
        Assert.Single(browser.Rows("grdReslt"), r => r[2] == name);

        // Row indexes count only data rows, so row 0 maps to ctl02 and row 12 maps to ctl14.
        await browser.Post($"grdReslt$ctl{row + 2:00}$LinkButton1");
        Assert.Equal("application/pdf", browser.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal(pdf, browser.Body);

        // The PDF reply left Doc on the earlier page, so the page is reloaded before the next
        // postback.
        await browser.Get("docreg.aspx");
        await browser.Post($"grdReslt$ctl{row + 2:00}$btnDelete");
        Assert.DoesNotContain(browser.Rows("grdReslt"), r => r[2] == name);
        // The same name is accepted again after the delete.
        await browser.Post("btnAdd", Details, upload: ("FileUpload1", name, pdf));
        Assert.Equal("Fayl yükləndi", browser.Text("lblMessg"));
        File.Delete(file);
    }

    [Fact]
    public async Task OnlyAPdfWithEveryFieldFilledIsTaken()
    {
        using var browser = await Documents();
        await browser.Post("btnAdd", Details, upload: ("FileUpload1", "qeyd.txt", "salam"u8.ToArray()));
        Assert.Equal("Yalnız PDF fayl yükləyin!", browser.Text("lblMessg"));
        // new(Details) copies the shared dictionary, so blanking txtHazr here leaves the values
        // for other uploads intact.
        await browser.Post("btnAdd", new(Details) { ["txtHazr"] = "" }, upload: ("FileUpload1", "bos.pdf", "%PDF-1.4"u8.ToArray()));
        Assert.Equal("Xanaları düzgün doldurun!", browser.Text("lblMessg"));
    }
}
