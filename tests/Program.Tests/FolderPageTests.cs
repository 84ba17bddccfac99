/*
 * Runs each job of the folder page end to end against the one Site the class fixture starts.
 * Site.WriteData seeds the hosts the tests read. A Browser fetches a page and posts controls back
 * by event target and argument, or by naming a submit button as a field. The tests then check the
 * returned HTML and the URL after redirects. One test also checks the uploaded file on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Each job of the folder page, run through the started site as a browser would.
/// </summary>
public class FolderPageTests : IClassFixture<Site> {
    private readonly Site site;

    public FolderPageTests(Site site) {
        this.site = site;
    }

    /// <summary>
    /// Takes the HTML from the grid's div to the next &lt;/table&gt; and counts the rows carrying
    /// an id. The first page of host 2 counts 10.
    /// </summary>
    private static int Rows(string html, string grid) {
        string table = Regex.Match(html, "<div id=\"" + grid + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr id=").Count;
    }

    [Fact]
    public async Task FolderPageShowsDocumentsGuideAndLinks() {
        string html = await new Browser(site).Get("folder.aspx?HostID=1");
        foreach (string header in new[] { "Document Name", "Description", "File Name", "Date Added", "File Size" }) {
            Assert.Contains(">" + header + "</a></th>", html);
        }
        // The key columns must stay hidden from the grid.
        Assert.DoesNotContain("DocumentID</", html);
        Assert.DoesNotContain("HostID</", html);
        // Newlines are replaced because Regex.Matches runs without Singleline, and . would not
        // cross a line break between cells.
        Assert.Matches("<td>\\s*Runbook\\s*</td>.*<td>\\s*12 KB\\s*</td>", html.Replace("\n", " "));
        // A document with an empty size shows &nbsp; in its cell.
        Assert.Matches("<td>\\s*Empty\\s*</td>.*<td>&nbsp;</td>", html.Replace("\n", " "));
        Assert.Contains("Keys are in the safe.", html);
        Assert.Contains(">Add Document</a>", html);
        Assert.Contains("Grid Layout Actions...", html);
        Assert.Matches("<a href=\"javascript: MM_openBrWindow\\('http://vendor.example/support'\\);\"[^>]*>\\s*Vendor</a>", html);
        // Host 1 has two links, Vendor and Wiki, so there are two row menus.
        Assert.Equal(2, Regex.Matches(html, "id=\"RadGrid2_Row\\d_RadMenu2").Count);
    }

    [Fact]
    public async Task DocumentsGridPagesAndSorts() {
        Browser browser = new Browser(site);
        string html = await browser.Get("folder.aspx?HostID=2");
        // Host 2 has twelve documents: 10 show on the first page and 2 on the next.
        Assert.Equal(10, Rows(html, "RadGrid1"));
        html = await browser.PostBack("RadGrid1", "Sort$FileSize");
        // Sizes are strings, so ascending order is 0, 1, 10, 2 … 9, 90, 95 KB, and "10 KB" comes
        // before "9 KB".
        Assert.True(html.IndexOf(">10 KB<") < html.IndexOf(">9 KB<"), "sizes sort as text");
        html = await browser.PostBack("RadGrid1", "Sort$FileSize");
        Assert.True(html.IndexOf(">9 KB<") < html.IndexOf(">10 KB<"), "the second click reverses the order");
        // After the reverse sort the order is 95, 90, 9, 7 … 2, 10, then 1 and 0 KB. Page two
        // holds those last two rows, and being the last page it has no Page$Next link.
        html = await browser.PostBack("RadGrid1", "Page$Next");
        Assert.Equal(2, Rows(html, "RadGrid1"));
        Assert.Contains(">1 KB<", html);
        Assert.DoesNotContain("Page$Next", html);
    }

    [Fact]
    public async Task GridLayoutActionsResizeAndSave() {
        Browser browser = new Browser(site);
        await browser.Get("folder.aspx?HostID=2");
        // Choice 7 shows all twelve rows on one page, with no pager links.
        string html = await browser.PostBack("GridActionsComboBox", "", new Dictionary<string, string> { ["GridActionsComboBox"] = "7" });
        Assert.Equal(12, Rows(html, "RadGrid1"));
        Assert.DoesNotContain("Page$", html);
        html = await browser.PostBack("GridActionsComboBox", "", new Dictionary<string, string> { ["GridActionsComboBox"] = "3" });
        Assert.Equal(12, Rows(html, "RadGrid1"));
        // After choice 3 the combo returns to its first option, value 0.
        Assert.Contains("<option value=\"0\" data-value=\"\" selected=\"selected\">", html);
        await browser.PostBack("GridActionsComboBox", "", new Dictionary<string, string> { ["GridActionsComboBox"] = "1" });
        // The same browser still sees twelve rows after choice 1, while a fresh Browser with no
        // cookies sees ten. The saved layout therefore follows the visitor.
        html = await browser.Get("folder.aspx?HostID=2");
        Assert.Equal(12, Rows(html, "RadGrid1"));
        Assert.Equal(10, Rows(await new Browser(site).Get("folder.aspx?HostID=2"), "RadGrid1"));
    }

    [Fact]
    public async Task AddDocumentStoresTheFileAndItsRow() {
        Browser browser = new Browser(site);
        await browser.Get("document.aspx?HostID=4");
        // The button is posted as a named field, not as the event target. With no file attached,
        // the page must refuse the save.
        string html = await browser.PostBack("", "", new Dictionary<string, string> { ["SaveButton"] = "Save" });
        Assert.Contains("Please choose a file to upload.", html);
        ByteArrayContent file = new ByteArrayContent(new byte[1500]);
        // The part must be named DocumentFile to reach the upload field. Name and FileName carry
        // their quotes as the header syntax needs.
        file.Headers.ContentDisposition = new System.Net.Http.Headers.ContentDispositionHeaderValue("form-data") { Name = "\"DocumentFile\"", FileName = "\"notes.txt\"" };
        html = await browser.PostBack("", "", new Dictionary<string, string> { ["SaveButton"] = "Save", ["DocumentName"] = "Notes" }, file);
        Assert.EndsWith("folder.aspx?HostID=4", browser.Url);
        Assert.Equal(1, Rows(html, "RadGrid1"));
        // The date added is the upload time, hence the current year, and 1500 bytes display as 2
        // KB.
        Assert.Matches("Notes.*notes.txt.*" + DateTime.Now.Year + ".*2 KB", html.Replace("\n", " "));
        // The stored name may carry a prefix, so the search only requires it to end in notes.txt.
        Assert.Equal(1500, new FileInfo(Directory.GetFiles(Path.Combine(site.Folder, "App_Data", "Documents"), "*notes.txt")[0]).Length);
    }

    [Fact]
    public async Task EditGuideSavesTheTextForAHostWithNoGuideYet() {
        Browser browser = new Browser(site);
        await browser.Get("folder.aspx?HostID=5");
        await browser.PostBack("EditGuideButton");
        Assert.EndsWith("guide.aspx?HostID=5", browser.Url);
        string html = await browser.PostBack("", "", new Dictionary<string, string> { ["SaveButton"] = "Save", ["Guide"] = "Backups run at 02:00 <nightly>" });
        Assert.EndsWith("folder.aspx?HostID=5", browser.Url);
        // The angle brackets come back encoded, so the guide is shown as text rather than markup.
        Assert.Contains("<span id=\"FolderGuide\">Backups run at 02:00 &lt;nightly&gt;</span>", html);
    }

    [Fact]
    public async Task DeleteRemovesOnlyTheRowsLink() {
        Browser browser = new Browser(site);
        await browser.Get("folder.aspx?HostID=6");
        // Host 6 lists A then B, so Row1 is link B. Argument 0:0 is the delete item.
        string html = await browser.PostBack("RadGrid2$Row1$RadMenu2", "0:0");
        Assert.Contains("http://a.example/", html);
        Assert.DoesNotContain("http://b.example/", html);
        // A fresh Browser confirms the delete was saved and not just rendered.
        Assert.DoesNotContain("http://b.example/", await new Browser(site).Get("folder.aspx?HostID=6"));
    }

    [Fact]
    public async Task EditPropertiesSavesNameAndUrlAndRefusesAnEmptyUrl() {
        Browser browser = new Browser(site);
        await browser.Get("folder.aspx?HostID=7");
        // Row0 of host 7 is link C, LinkID 3. Argument 0:1 opens its edit page.
        string html = await browser.PostBack("RadGrid2$Row0$RadMenu2", "0:1");
        Assert.EndsWith("link.aspx?LinkID=3", browser.Url);
        Assert.Contains("value=\"http://c.example/\"", html);
        // A URL of only a space counts as empty.
        html = await browser.PostBack("", "", new Dictionary<string, string> { ["SaveButton"] = "Save", ["LinkURL"] = " " });
        Assert.Contains("Please enter the link's URL.", html);
        html = await browser.PostBack("", "", new Dictionary<string, string> { ["SaveButton"] = "Save", ["LinkName"] = "Status", ["LinkURL"] = "http://status.example/" });
        Assert.EndsWith("folder.aspx?HostID=7", browser.Url);
        Assert.Matches("MM_openBrWindow\\('http://status.example/'\\);\"[^>]*>\\s*Status</a>", html);
    }
}
