/*
 * Tests the notification mail settings page and the mails sent on a Timer2 tick. The last test
 * counts and reads the files in the run directory's mail folder as the mails sent. It takes the
 * recipients from the settings page, so it still holds after the first test changes them.
 */
using Xunit;

namespace TalraVex.Tests;

[Collection("site")]
public class MailTests(SiteFixture site)
{
    private static readonly string[] Recipients = { "txtTo", "txtTo1", "txtTo2", "txtTo3", "txtTo4" };

    [Fact]
    public async Task SavedSettingsAreShownWhenThePageOpensAgain()
    {
        using var browser = new Browser();
        await browser.SignIn();
        await browser.Get("NotificationEmail.aspx");
        await browser.Post("btnSave", new() { ["txtFrom"] = "xeberdarliq@example.az", ["txtFromMailPass"] = "Parol123", ["txtTo3"] = "yeni@example.az" });
        await browser.Get("NotificationEmail.aspx");
        // txtHostmail and txtPort were not in the post, so they keep the values the form already
        // had.
        Assert.Equal(("xeberdarliq@example.az", "yeni@example.az", "localhost", "2525"),
            (browser.Text("txtFrom"), browser.Text("txtTo3"), browser.Text("txtHostmail"), browser.Text("txtPort")));
    }

    [Fact]
    public async Task SavingWithAnEmptyFieldIsRefused()
    {
        using var browser = new Browser();
        await browser.SignIn();
        await browser.Get("NotificationEmail.aspx");
        await browser.Post("btnSave", new() { ["txtHostmail"] = "" });
        Assert.Equal("Xanaları düzgün doldurun!", browser.Text("lblmessage"));
    }

    [Fact]
    public async Task ATimer2TickMailsThePcAbove90ToEachRecipient()
    {
        using var browser = new Browser();
        await browser.SignIn();
        await browser.Get("NotificationEmail.aspx");
        // The addresses go into a set, so an address that appears in several fields counts once.
        var recipients = Recipients.Select(browser.Text).ToHashSet();
        var folder = Path.Combine(site.RunDir, "mail");
        var before = Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;

        await browser.Get("Defaultt.aspx");
        await browser.Post("Timer2");
        var mails = new string[0];
        // Polls up to 50 times, 200 ms apart (about 10 seconds), until five new files appear. The
        // delay runs after each check.
        for (var wait = 0; wait < 50 && mails.Length < before + 5; wait++, await Task.Delay(200))
            mails = Directory.Exists(folder) ? Directory.GetFiles(folder).Order().ToArray() : mails;
        // The new files are taken to be those after the first before entries in name order.
        var received = mails.Skip(before).Select(File.ReadAllText).ToList();

        // Each mail's first line is "To: " followed by an address, and these addresses must match
        // the recipient set.
        Assert.Equal(recipients, received.Select(m => m.Split('\n')[0].Substring("To: ".Length)).ToHashSet());
        Assert.All(received, m => Assert.Contains("Subject: İTİMS Xəbərdarlıq", m));
        Assert.All(received, m => Assert.Contains("IP Adres: 192.168.10.11", m));

        // A second tick, given 2 seconds to act, must add no files.
        await browser.Post("Timer2");
        await Task.Delay(2000);
        Assert.Equal(before + 5, Directory.GetFiles(folder).Length);
    }
}
