/*
 * Exercises the incident register. A row is added through the add form, found in the list by its
 * text, opened for editing, updated and deleted, and each step is checked against the list after a
 * fresh GET. The second test signs in two sessions to show that an update is saved to the row its
 * own session opened, not to one another session opened later. Rows are found by content and
 * addressed as ctl{row+2}, so row 0 is ctl02.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class IncidentTests
{
    [Fact]
    public async Task AnIncidentIsAddedEditedAndDeleted()
    {
        using var browser = new Browser();
        await browser.SignIn();
        await browser.Get("insreg.aspx");
        // The imgBtnAdd postback opens the add form. The btnAdd post then fills the listed TextBox
        // fields and sends any others as the form serves them.
        await browser.Post("imgBtnAdd");
        await browser.Post("btnAdd", new()
        {
            ["TextBox2"] = "Mühasibatlıq", ["TextBox3"] = "İT şöbəsi", ["TextBox4"] = "Virus aşkarlandı", ["TextBox7"] = "2 saat",
            ["TextBox8"] = "Fişinq məktubu", ["TextBox9"] = "Orta", ["TextBox16"] = "PC təmizləndi",
        });
        Assert.Equal("Yeni sətir əlavə olundu", browser.Text("lblMesg"));
        await browser.Get("insreg.aspx");
        var row = browser.Rows("grdgIns").FindIndex(r => r[4] == "Virus aşkarlandı");
        Assert.Equal(new[] { "Mühasibatlıq", "İT şöbəsi", "Virus aşkarlandı", "2 saat", "Fişinq məktubu", "Orta", "PC təmizləndi" },
            browser.Rows("grdgIns")[row][2..9]);

        var buttons = $"grdgIns$ctl{row + 2:00}$";
        await browser.Post(buttons + "imgBtnUp");
        Assert.Equal(("2 saat", "Fişinq məktubu"), (browser.Text("txtTime"), browser.Text("txtReason")));
        // Only the two changed fields are given. Post sends the rest as the edit form shows them,
        // so txtReason stays Fişinq məktubu.
        await browser.Post("btnUpdate", new() { ["txtTime"] = "3 saat", ["txtTedbir"] = "Antivirus yeniləndi" });
        await browser.Get("insreg.aspx");
        // Indexes 5 to 8 now hold the new time, the two unchanged values and the new measure.
        Assert.Equal(new[] { "3 saat", "Fişinq məktubu", "Orta", "Antivirus yeniləndi" }, browser.Rows("grdgIns")[row][5..9]);

        await browser.Post(buttons + "imgBtn");
        Assert.Equal("Sətir silindi", browser.Text("lblMesg"));
        await browser.Get("insreg.aspx");
        Assert.DoesNotContain(browser.Rows("grdgIns"), r => r[4] == "Virus aşkarlandı");
    }

    [Fact]
    public async Task TwoUsersEditingDifferentIncidentsEachUpdateTheirOwn()
    {
        using var first = new Browser();
        using var second = new Browser();
        await first.SignIn();
        await second.SignIn();
        // The first session adds both incidents. Reloading insreg.aspx on each pass gives the
        // imgBtnAdd post the form it needs.
        foreach (var info in new[] { "Printer xətası", "Şəbəkə kəsildi" })
        {
            await first.Get("insreg.aspx");
            await first.Post("imgBtnAdd");
            await first.Post("btnAdd", new() { ["TextBox2"] = "Kadrlar", ["TextBox3"] = "İT", ["TextBox4"] = info, ["TextBox7"] = "1 saat" });
        }
        await first.Get("insreg.aspx");
        await second.Get("insreg.aspx");
        var rows = first.Rows("grdgIns");
        // These indexes come from the first session's list but serve the second as well, since
        // both loaded the list right after the adds.
        var (printer, network) = (rows.FindIndex(r => r[4] == "Printer xətası"), rows.FindIndex(r => r[4] == "Şəbəkə kəsildi"));
        await first.Post($"grdgIns$ctl{printer + 2:00}$imgBtnUp");
        await second.Post($"grdgIns$ctl{network + 2:00}$imgBtnUp");
        // The second session opened the network row after the first opened the printer row. This
        // update landing on the printer row shows each session keeps its own chosen row.
        await first.Post("btnUpdate", new() { ["txtTime"] = "5 saat" });
        await first.Get("insreg.aspx");
        Assert.Equal(("Printer xətası", "5 saat"), (first.Rows("grdgIns")[printer][4], first.Rows("grdgIns")[printer][5]));
        Assert.Equal(("Şəbəkə kəsildi", "1 saat"), (first.Rows("grdgIns")[network][4], first.Rows("grdgIns")[network][5]));
    }

    [Fact]
    public async Task TheAddIncidentPageOpensFromTheDashboard()
    {
        using var browser = new Browser();
        await browser.SignIn();
        // The button is posted from the dashboard that SignIn leaves the browser on.
        await browser.Post("btnİnsidentAdd");
        Assert.EndsWith("/insregadd.aspx", browser.Url.AbsolutePath);
        Assert.Equal("İnsidentlərin qeydiyyatı", browser.Text("lblName"));
    }
}
