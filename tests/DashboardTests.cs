/*
 * Checks the dashboard reached after signing in: the CPU and RAM usage grids with their row
 * colours, the radio choice and host list that switch and filter them, the alarm list and counts,
 * and a row's charts with the page method that returns their points. Each test starts from its own
 * signed-in Browser, so each holds its own session cookies. The two-session test relies on this to
 * show that chart state is kept per session.
 */
using System.Text;
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class DashboardTests
{
    private static async Task<Browser> Dashboard()
    {
        var browser = new Browser();
        await browser.SignIn();
        // SignIn posts the form, and Send follows the redirect, so Url is the page finally
        // reached. Ending anywhere else fails here, before any test asserts.
        Assert.EndsWith("/Defaultt.aspx", browser.Url.AbsolutePath);
        return browser;
    }

    [Fact]
    public async Task TheCpuGridColoursEachPcByItsLoad()
    {
        using var browser = await Dashboard();
        var rows = browser.Rows("grdUsageCpu");
        Assert.Equal(new[] { "PC-MUHASIB", "95.4" }, new[] { rows[0][3], rows[0][4] });
        // Only the first two rows are coloured. The first, at 95.4, gets #FF3333 and the second
        // gets #FFA500; the other three stay white.
        Assert.Equal(new[] { "#FF3333", "#FFA500", "#FFFFFF", "#FFFFFF", "#FFFFFF" }, browser.RowColors("grdUsageCpu"));
    }

    [Fact]
    public async Task ChoosingRamShowsTheRamGridAndAHostFiltersIt()
    {
        using var browser = await Dashboard();
        // No input has the name rdobtnBaza$1, so Post sends it as __EVENTTARGET. The given value
        // replaces whichever radio was checked.
        await browser.Post("rdobtnBaza$1", new() { ["rdobtnBaza"] = "Ram" });
        Assert.Null(browser.Text("grdUsageCpu"));
        var server = browser.Rows("grdUsageRam").FindIndex(r => r[3] == "SRV-DATA");
        // The [4..] range takes every cell from index 4 on, here three values for the SRV-DATA
        // row.
        Assert.Equal(new[] { "16", "0.8", "15.2" }, browser.Rows("grdUsageRam")[server][4..]);
        Assert.Equal("#FF3333", browser.RowColors("grdUsageRam")[server]);

        await browser.Post("drpHostList", new() { ["drpHostList"] = "PC-KATIB" });
        Assert.Equal("PC-KATIB", Assert.Single(browser.Rows("grdUsageRam"))[3]);
    }

    [Fact]
    public async Task TheAlarmListHoldsThePcsAbove90AndTheCountsShowAlarmsAndWarnings()
    {
        using var browser = await Dashboard();
        Assert.Equal(("3", "4"), (browser.Text("lblCountAlarm"), browser.Text("lblCountWarning")));
        await browser.Post("btnUserAlarm");
        Assert.Equal("Həyəcan", browser.Text("lblHeaderAW"));
        Assert.Equal(new[] { "PC-MUHASIB", "SRV-DATA", "PC-ANBAR" }, browser.Rows("grdAlarmWarning").Select(r => r[1]));
    }

    [Fact]
    public async Task ARowsImageButtonShowsThatPcsChartsAndThePageMethodGivesTheirPoints()
    {
        using var browser = await Dashboard();
        // Row indexes start at ctl02 for the first data row, so ctl03 is the second row, PC-KATIB.
        // Being an image button, it is posted as .x and .y.
        await browser.Post("grdUsageCpu$ctl03$imgBtn");
        Assert.Equal("İstifadəçi PC-KATIB", browser.Text("lblInfoChartHost"));
        Assert.Equal("Sürət2.9 GHz", browser.Text("lblSpeed"));
        Assert.Contains("84.7", browser.Text("chrtCpu"));
        Assert.Contains("3.5", browser.Text("chrtRam"));
        Assert.Contains("DrawLine();", browser.Html);

        // Send resolves this relative URI against the dashboard's Url. The JSON reply is not
        // text/html, so Doc and Html keep the dashboard and only Body changes.
        await browser.Send(new HttpRequestMessage(HttpMethod.Post, "Defaultt.aspx/GetDataCPUChart") { Content = new StringContent("{}", Encoding.UTF8, "application/json") });
        Assert.Contains("<L>84.7</L>", System.Text.Json.JsonDocument.Parse(browser.Body).RootElement.GetProperty("d").GetString());
    }

    [Fact]
    public async Task EachUsersChartsFollowTheirOwnPcAndANewPcStartsTheNetChartAfresh()
    {
        using var first = await Dashboard();
        using var second = await Dashboard();
        await first.Post("grdUsageCpu$ctl03$imgBtn");
        await second.Post("grdUsageCpu$ctl02$imgBtn");
        // The Timer1 postback adds a second point to the first session's CPU chart. The second
        // session's page stays as its own last postback left it.
        await first.Post("Timer1");
        Assert.Equal(new[] { "84.7", "84.7" }, first.Rows("chrtCpu").Select(r => r[1]));
        Assert.Equal(new[] { "850.25", "120.5" }, second.Rows("chrtNet").Select(r => r[1]));

        // Picking another PC must replace the net chart, not extend it: the two old values give
        // way to 210.4 and 35.75.
        await second.Post("grdUsageCpu$ctl03$imgBtn");
        Assert.Equal(new[] { "210.4", "35.75" }, second.Rows("chrtNet").Select(r => r[1]));
    }
}
