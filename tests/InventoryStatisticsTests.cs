/*
 * Checks the statistics page reached from the search page. The values each category lists must
 * have PC counts that add up to the inventory's PC count, and a link must lead back to search.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class InventoryStatisticsTests
{
    [Fact]
    public async Task ACategoryListsItsValuesWithThePcCountsOfTheInventory()
    {
        using var browser = new Browser();
        await browser.SignIn();
        await browser.Get("invsearch.aspx");
        // The part after the colon is " 5", which int.Parse accepts despite the leading space,
        // giving 5.
        var pcs = int.Parse(browser.Text("lblumusay").Split(':')[1]);
        await browser.Post("invstatistc");
        Assert.Equal("Aktivlərin İnventarizasiyası-Statistika", browser.Text("lblName"));

        await browser.Post("drpKategory", new() { ["drpKategory"] = "1" });
        var rows = browser.Rows("grdStatistic");
        Assert.Equal(new[] { "ProDesk 400 G6", "2" }, rows[0]);
        Assert.Equal(pcs, rows.Sum(r => int.Parse(r[1])));

        await browser.Post("drpKategory", new() { ["drpKategory"] = "15" });
        Assert.Equal(new[] { new[] { "DDR4", "4" }, new[] { "DDR3", "1" } }, browser.Rows("grdStatistic"));

        await browser.Post("invSearch");
        Assert.Equal("Aktivlərin İnventarizasiyası-Axtarış", browser.Text("lblName"));
    }
}
