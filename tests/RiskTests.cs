/*
 * Tests the risk register page and the action plan page, which both show a grdgRisk grid and use
 * numbered TextBox fields. Each test opens its own signed-in browser and adds rows with imgBtnAdd
 * then btnAdd. It finds a row by the ID in cell 1 and reaches that row's buttons by the generated
 * name grdgRisk$ctlNN, where NN is the row index plus two. The same row is then edited, exported
 * to PDF and deleted, with the outcome read back through lblMesg or the reloaded grid.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class RiskTests
{
    /// <summary>
    /// Numbers consecutive values from first, so Boxes(1, "a", "b") gives TextBox1 = "a" and
    /// TextBox2 = "b".
    /// </summary>
    private static Dictionary<string, string> Boxes(int first, params string[] values) =>
        values.Select((value, i) => ("TextBox" + (first + i), value)).ToDictionary(p => p.Item1, p => p.value);

    private static async Task<Browser> Open(string page)
    {
        var browser = new Browser();
        await browser.SignIn();
        await browser.Get(page);
        return browser;
    }

    [Fact]
    public async Task ARiskIsListedWithItsSeverityAndColoursThenEditedAndDeleted()
    {
        using var browser = await Open("riskshow.aspx");
        await browser.Post("imgBtnAdd");
        await browser.Post("btnAdd", Boxes(1, "R-7", "Məlumat itkisi", "Server otağı", "8", "9", "Yüksək", "Reputasiya", "Ehtiyat nüsxə", "4"));
        Assert.Equal("Yeni sətir əlavə olundu", browser.Text("lblMesg"));
        await browser.Get("riskShow.aspx");
        var row = browser.Rows("grdgRisk").FindIndex(r => r[1] == "R-7");
        // Cells 4 to 6 hold the two entered scores and their product: 8 × 9 = 72.
        Assert.Equal(new[] { "8", "9", "72" }, browser.Rows("grdgRisk")[row][4..7]);
        // The last two cells hold the entered 4 and 36, which equals 4 × 9, with 9 being the
        // second score.
        Assert.Equal(new[] { "4", "36" }, browser.Rows("grdgRisk")[row][10..]);
        var cells = browser.Doc.GetElementbyId("grdgRisk").SelectNodes(".//tr[td]")[row].SelectNodes("td");
        // The colours are read from each cell's inline style by stripping the "background-color:"
        // prefix and the trailing semicolon.
        Assert.Equal(new[] { "#00CC66", "#00CC66", "#FF3333", "#00CC66", "#FFA500" },
            new[] { 4, 5, 6, 10, 11 }.Select(i => cells[i].GetAttributeValue("style", "").Replace("background-color:", "").TrimEnd(';')));

        // Grid rows are numbered from ctl02 upward in two digits, so row index 0 gives ctl02 and
        // index 5 gives ctl07.
        await browser.Post($"grdgRisk$ctl{row + 2:00}$imgBtnUp");
        // The edit form's fields start at TextBox10 with the ID, so TextBox13 is the first score;
        // setting it to 3 gives 3 × 9 = 27 below.
        Assert.Equal("R-7", browser.Text("TextBox10"));
        await browser.Post("btnUpdate", new() { ["TextBox13"] = "3" });
        Assert.Equal("Sətir yeniləndi", browser.Text("lblMesg"));
        // An add with only the ID filled in is expected to be rejected with the validation
        // message.
        await browser.Post("btnAdd", new() { ["TextBox1"] = "R-8" });
        Assert.Equal("Xanaları düzgün doldurun", browser.Text("lblMesg"));
        await browser.Get("riskshow.aspx");
        Assert.Equal(new[] { "3", "9", "27" }, browser.Rows("grdgRisk")[row][4..7]);

        await browser.Post("LinkButton1");
        Assert.Equal("application/pdf", browser.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("R-7", browser.PdfText());

        await browser.Get("riskshow.aspx");
        // The page is reloaded before the delete so the row's control name belongs to the current
        // page state.
        await browser.Post($"grdgRisk$ctl{row + 2:00}$imgBtn");
        await browser.Get("riskshow.aspx");
        Assert.DoesNotContain(browser.Rows("grdgRisk"), r => r[1] == "R-7");
    }

    [Fact]
    public async Task AnActionIsAddedEditedExportedAndDeleted()
    {
        using var browser = await Open("riskadd.aspx");
        await browser.Post("imgBtnAdd");
        // The action plan takes six fields; in the edit form TextBox15 maps to the last one, which
        // is shown in grid cell 6.
        await browser.Post("btnAdd", Boxes(1, "T-7", "Ehtiyat nüsxə sistemi", "İT şöbəsi", "R-7", "72", "1"));
        await browser.Get("riskadd.aspx");
        var row = browser.Rows("grdgRisk").FindIndex(r => r[1] == "T-7");
        Assert.Equal(new[] { "T-7", "Ehtiyat nüsxə sistemi", "İT şöbəsi", "R-7", "72", "1" }, browser.Rows("grdgRisk")[row][1..]);

        await browser.Post($"grdgRisk$ctl{row + 2:00}$imgBtnUp");
        // Non-numeric text in a numeric field is expected to be refused on update, and again on
        // add below.
        await browser.Post("btnUpdate", new() { ["TextBox15"] = "iki" });
        Assert.Equal("Xanaları düzgün doldurun", browser.Text("lblMesg"));
        await browser.Post("btnAdd", Boxes(1, "T-8", "Ehtiyat nüsxə sistemi", "İT şöbəsi", "R-7", "yetmiş", "1"));
        Assert.Equal("Xanaları düzgün doldurun", browser.Text("lblMesg"));
        await browser.Post("btnUpdate", new() { ["TextBox15"] = "2" });
        await browser.Get("riskadd.aspx");
        Assert.Equal("2", browser.Rows("grdgRisk")[row][6]);

        await browser.Post("LinkButton1");
        Assert.Contains("attachment", browser.Response.Content.Headers.ContentDisposition.ToString());
        Assert.Contains("T-7", browser.PdfText());

        await browser.Get("riskadd.aspx");
        await browser.Post($"grdgRisk$ctl{row + 2:00}$imgBtn");
        await browser.Get("riskadd.aspx");
        Assert.DoesNotContain(browser.Rows("grdgRisk"), r => r[1] == "T-7");
    }

    /// <summary>
    /// Each case supplies the edit field to change and the grid cell where that field is shown.
    /// </summary>
    [Theory]
    [InlineData("riskshow.aspx", "TextBox13", 4)]
    [InlineData("riskadd.aspx", "TextBox15", 6)]
    public async Task TwoUsersEditingDifferentRowsEachUpdateTheirOwn(string page, string box, int cell)
    {
        using var first = await Open(page);
        using var second = await Open(page);
        // Random suffixes keep these IDs from matching rows left by earlier runs or by other
        // tests.
        var ids = new[] { "A-" + Guid.NewGuid().ToString("N")[..6], "B-" + Guid.NewGuid().ToString("N")[..6] };
        foreach (var id in ids)
        {
            await first.Post("imgBtnAdd");
            await first.Post("btnAdd", page == "riskshow.aspx" ? Boxes(1, id, "Virus", "Ofis", "2", "3", "Orta", "Yox", "Antivirus", "1")
                : Boxes(1, id, "Antivirus", "İT şöbəsi", "R-1", "6", "1"));
        }
        await first.Get(page);
        await second.Get(page);
        var rows = first.Rows("grdgRisk").Select(r => r[1]).ToList();
        // Both sessions open edit on different rows before the first saves, so the check shows the
        // first update changed only its own row.
        await first.Post($"grdgRisk$ctl{rows.IndexOf(ids[0]) + 2:00}$imgBtnUp");
        await second.Post($"grdgRisk$ctl{rows.IndexOf(ids[1]) + 2:00}$imgBtnUp");
        await first.Post("btnUpdate", new() { [box] = "5" });
        await first.Get(page);
        // The unchanged row keeps its entered value: the first score "2" on the risk page, or the
        // last field "1" on the action page.
        var original = page == "riskshow.aspx" ? "2" : "1";
        Assert.Equal(new[] { (ids[0], "5"), (ids[1], original) },
            ids.Select(id => first.Rows("grdgRisk")[rows.IndexOf(id)]).Select(r => (r[1], r[cell])));
    }
}
