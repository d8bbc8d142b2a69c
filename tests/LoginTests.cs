/*
 * Checks signing in and the redirect to the sign-in page. A good sign-in with the shown captcha
 * reaches the dashboard, and a wrong captcha or an empty password gives an error. Every listed
 * page sends a visitor with no session to /Logiin.aspx, whether or not a Referer is sent.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class LoginTests
{
    [Fact]
    public async Task SigningInWithTheCaptchaShownRedirectsToTheDashboard()
    {
        using var browser = new Browser();
        await browser.SignIn();
        Assert.Contains("/Defaultt.aspx", browser.Redirects);
    }

    [Fact]
    public async Task AWrongCaptchaIsRefused()
    {
        using var browser = new Browser();
        // The site root must serve a form, since the Post that follows reads the form's action.
        await browser.Get(Browser.Site);
        await browser.Post("btnLogin", new() { ["txtLog"] = "admin", ["txtPass"] = "Admin123", ["txtCap"] = "yanlış" });
        Assert.Equal("Verifikasiya kodu yalnışdır", browser.Text("lblerror"));
        Assert.Empty(browser.Redirects);
        await browser.Get("Defaultt.aspx");
        Assert.Equal(new[] { "/Logiin.aspx" }, browser.Redirects);
    }

    [Fact]
    public async Task AnEmptyPasswordIsRefused()
    {
        using var browser = new Browser();
        await browser.Get(Browser.Site + "Logiin.aspx");
        // The captcha is read from the page, so only the empty password can cause the refusal.
        await browser.Post("btnLogin", new() { ["txtLog"] = "admin", ["txtPass"] = "", ["txtCap"] = browser.Text("txt") });
        Assert.Equal("Parol yalnışdır", browser.Text("lblerror"));
    }

    [Fact]
    public async Task APageOpenedWithoutARefererSendsTheBrowserToSignIn()
    {
        // A plain HttpClient sends no Referer, unlike Browser, whose Send always sets one.
        using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
        var response = await http.GetAsync(Browser.Site + "invsearch.aspx");
        Assert.Equal("/Logiin.aspx", response.Headers.Location.ToString());
    }

    [Fact]
    public async Task APageOpenedWithARefererButNotSignedInSendsTheBrowserToSignIn()
    {
        foreach (var page in new[] { "Defaultt.aspx", "montrng_reprt.aspx", "invsearch.aspx", "invstatistic.aspx", "riskshow.aspx", "riskadd.aspx",
                     "docreg.aspx", "insreg.aspx", "insregadd.aspx", "NotificationEmail.aspx" })
        {
            // A new Browser for each page means no cookies carry over. Its first GET still sends
            // Site as Referer.
            using var browser = new Browser();
            await browser.Get(page);
            Assert.Equal(new[] { "/Logiin.aspx" }, browser.Redirects);
        }
    }
}
