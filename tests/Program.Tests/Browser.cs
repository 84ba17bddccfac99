/*
 * Drives the site as a browser would, for the tests. Get and PostBack send their requests through
 * one client that keeps cookies, and both hand the response to Read. Read fails on an error status
 * and records the final URL and the page HTML. PostBack builds its form from that recorded HTML
 * and posts it to that URL, so a Get must come first.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Program.Tests;

/// <summary>
/// Posts a Web Forms page back as a browser does: its hidden fields, its lists' choices, the
/// event target and argument, and the fields a test fills in.
/// </summary>
public sealed class Browser {
    /// <summary>
    /// The cookie container carries the site's cookies from one request to the next, so each
    /// Browser acts as one visitor, and separate instances share nothing.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private readonly Site site;

    public Browser(Site site) {
        this.site = site;
    }

    public string Html { get; private set; }
    public string Url { get; private set; }

    public async Task<string> Get(string page) {
        return await Read(await client.GetAsync(new System.Uri(site.Address, page)));
    }

    /// <summary>
    /// Later writes overwrite earlier ones: hidden fields, then list choices, then target and
    /// argument, then the test's fields. A test's value therefore always wins, even over a hidden
    /// __EVENTTARGET.
    /// </summary>
    public async Task<string> PostBack(string target, string argument = "", Dictionary<string, string> fields = null, HttpContent file = null) {
        Dictionary<string, string> values = new Dictionary<string, string>();
        // This matches only markup with the attributes in the order type, name, id, value. The
        // value is HTML-encoded in the page, so it is decoded before posting.
        foreach (Match input in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")) {
            values[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
        }
        // Singleline lets the lazy .*? run across lines to the first option marked selected after
        // each select's name.
        foreach (Match select in Regex.Matches(Html, "<select[^>]* name=\"([^\"]*)\".*?<option value=\"([^\"]*)\"[^>]* selected=", RegexOptions.Singleline)) {
            values[select.Groups[1].Value] = select.Groups[2].Value;
        }
        values["__EVENTTARGET"] = target;
        values["__EVENTARGUMENT"] = argument;
        foreach (KeyValuePair<string, string> field in fields ?? new Dictionary<string, string>()) {
            values[field.Key] = field.Value;
        }
        MultipartFormDataContent form = new MultipartFormDataContent();
        foreach (KeyValuePair<string, string> value in values) {
            form.Add(new StringContent(value.Value), value.Key);
        }
        if (file != null) {
            form.Add(file);
        }
        return await Read(await client.PostAsync(Url, form));
    }

    private async Task<string> Read(HttpResponseMessage response) {
        response.EnsureSuccessStatusCode();
        // RequestMessage reflects the last request after any redirects, so Url is the page
        // actually reached, such as folder.aspx after a save.
        Url = response.RequestMessage.RequestUri.ToString();
        Html = await response.Content.ReadAsStringAsync();
        return Html;
    }
}
