/*
 * Drives the monitoring report page through one helper that signs in, picks a category and
 * optionally switches to date mode, after which each test posts btnSearch and checks grids, charts
 * or the lblMess text. The tests pair category "1" with an IP address and category "2" with a host
 * name. Every test builds its own browser, and the caller disposes it.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class ReportTests
{
    /// <summary>
    /// These are the four grids that a period search for one IP is expected to fill, each with rows
    /// of that IP only.
    /// </summary>
    private static readonly string[] Grids = { "grdResultCpu", "grdResultRam", "grdResultHdd", "grdResultNet" };

    /// <summary>
    /// The category must be posted before chcToday, because the chcToday post also sends
    /// drpbykategory, whose choice depends on the category already picked.
    /// </summary>
    private static async Task<Browser> Report(string category, string pc, bool byDates)
    {
        var browser = new Browser();
        await browser.SignIn();
        await browser.Get("montrng_reprt.aspx");
        await browser.Post("drpKategoryIpHost", new() { ["drpKategoryIpHost"] = category });
        if (byDates) await browser.Post("chcToday", new() { ["chcToday"] = null, ["drpbykategory"] = pc });
        return browser;
    }

    /// <summary>
    /// Returns today shifted by offset as yyyy-MM-dd, so Day(-5) is the date five days back; in
    /// this format ordinal string order equals date order.
    /// </summary>
    private static string Day(int offset) => DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd");

    [Fact]
    public async Task APeriodSearchForAnIpFillsTheGridsAndChartsWithThatPcsHistory()
    {
        using var browser = await Report("1", "192.168.10.12", byDates: false);
        await browser.Post("btnSearch", new() { ["drpbykategory"] = "192.168.10.12", ["drpPeriod"] = "3" });
        Assert.Equal("192.168.10.12 PC-KATIB", browser.Text("lblInfoChartHost"));
        foreach (var grid in Grids)
        {
            // For period "3" on this PC each grid is expected to hold exactly six rows.
            Assert.Equal(6, browser.Rows(grid).Count);
            Assert.All(browser.Rows(grid), row => Assert.Equal("192.168.10.12", row[1]));
        }
        Assert.Contains("84.7", browser.Text("chrtCpu"));
        Assert.Contains("3.5", browser.Text("chrtRam"));
        Assert.Contains("210.4", browser.Text("chartNet"));
    }

    [Fact]
    public async Task EachSearchChartsOnlyItsOwnRowsForItsOwnUser()
    {
        using var first = await Report("1", "192.168.10.12", byDates: false);
        using var second = await Report("1", "192.168.10.11", byDates: false);
        // The first session searches twice and a second session searches another PC, so each
        // session's CPU chart must still match its own grid, column 4 against chart column 1 in
        // the same order.
        await first.Post("btnSearch", new() { ["drpbykategory"] = "192.168.10.12", ["drpPeriod"] = "3" });
        await first.Post("btnSearch", new() { ["drpbykategory"] = "192.168.10.12", ["drpPeriod"] = "3" });
        await second.Post("btnSearch", new() { ["drpbykategory"] = "192.168.10.11", ["drpPeriod"] = "3" });
        foreach (var browser in new[] { first, second })
            Assert.Equal(browser.Rows("grdResultCpu").Select(r => r[4]), browser.Rows("chrtCpu").Select(r => r[1]));
    }

    [Fact]
    public async Task ADateRangeSearchForAHostGivesOnlyTheRowsInsideIt()
    {
        using var browser = await Report("2", "PC-ADMIN", byDates: true);
        await browser.Post("btnSearch", new() { ["drpbykategory"] = "PC-ADMIN", ["txtFromDate"] = Day(-5), ["txtToDate"] = Day(-1) });
        var days = browser.Rows("grdResultCpu").Select(row => row[7]).ToList();
        Assert.NotEmpty(days);
        // An ordinal range check on yyyy-MM-dd strings is valid because the format sorts the same
        // lexically as by date.
        Assert.All(days, day => Assert.InRange(day, Day(-5), Day(-1), StringComparer.Ordinal));
        Assert.All(browser.Rows("grdResultRam"), row => Assert.Equal("PC-ADMIN", row[2]));
    }

    [Fact]
    public async Task ASearchWithoutCategoryDatesOrRowsSaysWhy()
    {
        // Category "0" with no PC selection is expected to stop the search before dates are
        // considered.
        using var browser = await Report("0", null, byDates: false);
        await browser.Post("btnSearch");
        Assert.Equal("Kateqoriya Seç", browser.Text("lblMess"));

        await browser.Post("drpKategoryIpHost", new() { ["drpKategoryIpHost"] = "2" });
        await browser.Post("chcToday", new() { ["chcToday"] = null, ["drpbykategory"] = "PC-ADMIN" });
        await browser.Post("btnSearch");
        Assert.Equal("Tarix Seç", browser.Text("lblMess"));

        // With dates in this range the search is expected to report no rows and leave the CPU grid
        // empty.
        await browser.Post("btnSearch", new() { ["txtFromDate"] = "2020-01-01", ["txtToDate"] = "2020-01-05" });
        Assert.Equal("Məlumat tapılmadı!", browser.Text("lblMess"));
        Assert.Empty(browser.Rows("grdResultCpu"));
    }
}
