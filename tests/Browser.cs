using System.Net;
using HtmlAgilityPack;

namespace TalraVex.Tests;

// Drives the pages over HTTP as a browser does: cookies, Referer, redirects, and the form's fields on postback.
public sealed class Browser : IDisposable
{
    public const string Site = "http://localhost:8080/";
    private readonly HttpClient http = new(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

    public Uri Url { get; private set; } = new(Site);
    public HttpResponseMessage Response { get; private set; }
    public byte[] Body { get; private set; }
    public string Html { get; private set; } = "";
    public HtmlDocument Doc { get; private set; } = new();
    public List<string> Redirects { get; } = new();

    public Task Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, new Uri(Url, path)));

    public async Task SignIn()
    {
        await Get(Site + "Logiin.aspx");
        await Post("btnLogin", new() { ["txtLog"] = "admin", ["txtPass"] = "Admin123", ["txtCap"] = Text("txt") });
    }

    // Posts the page's form back with its current field values, the changes given (null takes a field out, as an
    // unticked box), and the control that posts:
    // a button's name, an image button's name (sent as name.x and name.y), or an __EVENTTARGET for the others.
    public Task Post(string control, Dictionary<string, string> set = null, (string Name, string File, byte[] Data)? upload = null)
    {
        var fields = Fields();
        foreach (var pair in set ?? new())
            if (pair.Value == null) fields.Remove(pair.Key); else fields[pair.Key] = pair.Value;
        var input = Doc.DocumentNode.SelectSingleNode($"//input[@name='{control}']");
        var type = input?.GetAttributeValue("type", "") ?? "";
        if (type == "image") { fields[control + ".x"] = "5"; fields[control + ".y"] = "5"; }
        else if (type == "submit" || type == "button") fields[control] = input.GetAttributeValue("value", "");
        else { fields["__EVENTTARGET"] = control; fields["__EVENTARGUMENT"] = ""; }
        var action = WebUtility.HtmlDecode(Doc.DocumentNode.SelectSingleNode("//form").GetAttributeValue("action", ""));
        var request = new HttpRequestMessage(HttpMethod.Post, new Uri(Url, action));
        if (upload == null)
            request.Content = new FormUrlEncodedContent(fields);
        else
        {
            var content = new MultipartFormDataContent();
            foreach (var pair in fields) content.Add(new StringContent(pair.Value), pair.Key);
            content.Add(new ByteArrayContent(upload.Value.Data), upload.Value.Name, upload.Value.File);
            request.Content = content;
        }
        return Send(request);
    }

    private Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (var node in Doc.DocumentNode.SelectNodes("//input[@name]|//select[@name]|//textarea[@name]") ?? Enumerable.Empty<HtmlNode>())
        {
            var name = node.GetAttributeValue("name", "");
            var type = node.GetAttributeValue("type", "text");
            if (node.Name == "select")
            {
                var option = node.SelectSingleNode(".//option[@selected]") ?? node.SelectSingleNode(".//option");
                if (option != null) fields[name] = WebUtility.HtmlDecode(option.GetAttributeValue("value", ""));
            }
            else if (node.Name == "textarea") fields[name] = WebUtility.HtmlDecode(node.InnerText);
            else if (type is "checkbox" or "radio") { if (node.Attributes["checked"] != null) fields[name] = node.GetAttributeValue("value", "on"); }
            else if (type is not ("submit" or "image" or "button" or "file")) fields[name] = WebUtility.HtmlDecode(node.GetAttributeValue("value", ""));
        }
        return fields;
    }

    public async Task Send(HttpRequestMessage request)
    {
        Redirects.Clear();
        var referer = Url;
        while (true)
        {
            request.RequestUri = new Uri(Url, request.RequestUri.OriginalString);
            request.Headers.Referrer = referer;
            Response = await http.SendAsync(request);
            if ((int)Response.StatusCode is < 300 or >= 400) break;
            Redirects.Add(Response.Headers.Location.ToString());
            request = new HttpRequestMessage(HttpMethod.Get, new Uri(request.RequestUri, Response.Headers.Location));
        }
        Url = request.RequestUri;
        Body = await Response.Content.ReadAsByteArrayAsync();
        if (Response.Content.Headers.ContentType?.MediaType != "text/html") return;
        Html = System.Text.Encoding.UTF8.GetString(Body);
        Doc = new HtmlDocument();
        Doc.LoadHtml(Html);
    }

    // The text of the element with that id (its value for inputs), or null where the page has none.
    public string Text(string id)
    {
        var node = Doc.GetElementbyId(id);
        if (node == null) return null;
        return WebUtility.HtmlDecode(node.Name == "input" ? node.GetAttributeValue("value", "") : node.InnerText).Trim();
    }

    // The rows of a grid, each as its cells' texts.
    public List<string[]> Rows(string id)
    {
        var rows = Doc.GetElementbyId(id)?.SelectNodes(".//tr[td]") ?? Enumerable.Empty<HtmlNode>();
        return rows.Select(r => r.SelectNodes("td").Select(td => WebUtility.HtmlDecode(td.InnerText).Trim()).ToArray()).ToList();
    }

    // The background colour that each data row of a grid is given.
    public List<string> RowColors(string id)
    {
        var rows = Doc.GetElementbyId(id)?.SelectNodes(".//tr[td]") ?? Enumerable.Empty<HtmlNode>();
        return rows.Select(r => System.Text.RegularExpressions.Regex.Match(r.GetAttributeValue("style", ""), "background-color:(#\\w+)").Groups[1].Value).ToList();
    }

    // The text of the PDF the last response sent, as pdftotext reads it.
    public string PdfText()
    {
        var info = new System.Diagnostics.ProcessStartInfo("pdftotext", "- -") { RedirectStandardInput = true, RedirectStandardOutput = true };
        using var process = System.Diagnostics.Process.Start(info);
        process.StandardInput.BaseStream.Write(Body);
        process.StandardInput.Close();
        var text = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return text;
    }

    public void Dispose() => http.Dispose();
}
