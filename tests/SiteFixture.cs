/*
 * The constructor polls the login page and then the web service until each answers with success,
 * and the two polls share a three-minute deadline. It fails early if the start script exits.
 * Dispose stops the script and every process under it, and the collection definition gives all
 * "site" classes one shared instance.
 */
using System.Diagnostics;
using Xunit;

namespace TalraVex.Tests;

// Starts the site and the service stand-in with the start command, on a fresh database in a folder of its own,
// and stops them when the tests are done.
public sealed class SiteFixture : IDisposable
{
    public static readonly string Root = FindRoot();
    /// <summary>
    /// Each fixture gets its own new temporary folder, handed to the script as RUN_DIR.
    /// </summary>
    public string RunDir { get; } = Directory.CreateTempSubdirectory("talravex-").FullName;
    private readonly Process start;

    public SiteFixture()
    {
        var info = new ProcessStartInfo("bash", Path.Combine(Root, "start.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        info.Environment["RUN_DIR"] = RunDir;
        start = Process.Start(info);
        using var http = new HttpClient();
        var until = DateTime.Now.AddMinutes(3);
        foreach (var url in new[] { Browser.Site + "Logiin.aspx", "http://localhost:8081/WebSrvc.asmx" })
        {
            while (true)
            {
                try
                {
                    // Calling .Result wraps connection failures in AggregateException, which is
                    // swallowed so that polling continues.
                    if (http.GetAsync(url).Result.IsSuccessStatusCode) break;
                }
                catch (AggregateException) { }
                if (DateTime.Now > until || start.HasExited)
                {
                    // A throwing constructor never returns the fixture, so nothing else would
                    // dispose it; the process is killed here first.
                    Dispose();
                    throw new InvalidOperationException("the site did not start: " + url);
                }
                Thread.Sleep(500);
            }
        }
    }

    private static string FindRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "start.sh"))) dir = dir.Parent;
        return dir.FullName;
    }

    public void Dispose()
    {
        // Killing the whole tree also stops the servers the script launched, not just bash.
        start.Kill(true);
        start.WaitForExit();
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> { }
