/*
 * Signs in once, then, for every page in Names and every control in Targets, loads the page and
 * posts the control. Each post is checked for a 200 status, the path it lands on and the text of
 * lblName there. The report page with btnİnsidentAdd is the one pairing that expects the control
 * to be absent instead of posted.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class NavigationTests
{
    /// <summary>
    /// Maps each page file to the text expected in lblName once that page is reached; its keys are
    /// also the pages every control is posted from.
    /// </summary>
    private static readonly Dictionary<string, string> Names = new()
    {
        ["Defaultt.aspx"] = "Monitorinq", ["montrng_reprt.aspx"] = "Monitorinq Hesabat",
        ["invsearch.aspx"] = "Aktivlərin İnventarizasiyası-Axtarış", ["invstatistic.aspx"] = "Aktivlərin İnventarizasiyası-Statistika",
        ["riskshow.aspx"] = "Risklərin qeydiyyatı", ["riskadd.aspx"] = "Tədbirlər Planı", ["docreg.aspx"] = "İTİS Sənəd qeydiyyatı",
        ["insreg.aspx"] = "İnsidentlərin qeydiyyatı", ["insregadd.aspx"] = "İnsidentlərin qeydiyyatı",
        ["NotificationEmail.aspx"] = "Bildiriş - Email Server Sazlanması",
    };

    /// <summary>
    /// Maps each posted-back control ID to the page file the post must end on, which is also the
    /// key used to look up the expected heading in Names.
    /// </summary>
    private static readonly Dictionary<string, string> Targets = new()
    {
        ["Button3"] = "Defaultt.aspx", ["btnHesabat"] = "montrng_reprt.aspx", ["invSearch"] = "invsearch.aspx",
        ["invstatistc"] = "invstatistic.aspx", ["btnShow_risk"] = "riskshow.aspx", ["btnAdd_risk"] = "riskadd.aspx",
        ["btnSenedReg"] = "docreg.aspx", ["btnİnsident"] = "insreg.aspx", ["btnİnsidentAdd"] = "insregadd.aspx",
        ["btnEmailNotification"] = "NotificationEmail.aspx",
    };

    [Fact]
    public async Task EveryNavigationControlOfEveryPageOpensItsTarget()
    {
        using var browser = new Browser();
        await browser.SignIn();
        foreach (var page in Names.Keys)
            foreach (var (control, target) in Targets)
            {
                // The source page is reloaded before every post, so each control is posted from a
                // fresh copy of its page rather than from wherever the previous post landed.
                await browser.Get(page);
                Assert.Equal(200, (int)browser.Response.StatusCode);
                if (page == "montrng_reprt.aspx" && control == "btnİnsidentAdd")
                {
                    Assert.Null(browser.Text(control)); // the report's code has no handler for it
                    continue;
                }
                await browser.Post(control);
                var where = $"{control} on {page}";
                Assert.True(200 == (int)browser.Response.StatusCode, where);
                // Compares case-insensitively against a leading slash, so a landing path such as
                // "/defaultt.aspx" still matches the target "Defaultt.aspx".
                Assert.True(browser.Url.AbsolutePath.Equals("/" + target, StringComparison.OrdinalIgnoreCase), where + ": " + browser.Url);
                // When the notification page posts its own control, the heading expected is
                // "Bildiriş" rather than its Names entry; every other pairing uses the target's
                // Names value.
                var name = page == target && page == "NotificationEmail.aspx" ? "Bildiriş" : Names[target];
                Assert.True(name == browser.Text("lblName"), where + ": " + browser.Text("lblName"));
            }
    }
}
