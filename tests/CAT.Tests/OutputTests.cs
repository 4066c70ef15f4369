/*
 * Checks the two ways the report leaves the page: an Excel export and a print view. Each test
 * starts from the default ReportTests.Go, which reports 12 students at 10 per page. The export is
 * read from the raw Response, and the print view is read from the page Html.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace CAT.Tests;

public class OutputTests
{
    [Fact]
    public async Task ExportGivesTheWholeReportAsXlsx()
    {
        var page = await ReportTests.Go();
        await page.Set("txtexcelname", "catreport").Click("btnExcel");
        // The name comes from the parsed ContentDisposition when it is set, or else from the raw
        // header text by regex.
        Assert.Equal("catreport.xlsx", page.Response.Content.Headers.ContentDisposition?.FileName ?? Regex.Match(page.Response.Content.Headers.GetValues("Content-Disposition").First(), "filename=(.*)").Groups[1].Value);
        using var zip = new ZipArchive(new MemoryStream(await page.Response.Content.ReadAsByteArrayAsync()));
        // An xlsx file is a zip archive, so joining every entry under xl/ lets a text be found
        // whichever part holds it.
        string xml = string.Concat(zip.Entries.Where(e => e.FullName.StartsWith("xl/")).Select(e => new StreamReader(e.Open()).ReadToEnd()));
        // Latha and the closing Date Of Submission row sit on page 2, so finding them shows the
        // export covers the whole report and not only the page shown.
        foreach (string text in new[] { "Student Name", "CS101 - Programming", "Anand", "Latha", "Date Of Submission", "07/09/2025" })
            Assert.Contains(text, xml);
    }

    [Fact]
    public async Task ExportNeedsAReportName()
    {
        var page = await ReportTests.Go();
        // With txtexcelname empty, no file is produced.
        await page.Click("btnExcel");
        Assert.Equal("Please Enter Your Report Name", page.Text("lblerr"));
    }

    [Fact]
    public async Task PrintShowsTheHeadingOnEveryPageOrOnTheFirst()
    {
        var page = await ReportTests.Go();
        await page.Click("Button1");
        // View is a local function, so it rereads Html after each post; the lazy Singleline match
        // ends at the first div that is followed by the window.print script.
        string View() => Regex.Match(page.Html, "<div id=\"ctl00_MainContent_Printcontrol\">(.*?)</div><script[^>]*>window.print\\(\\);", RegexOptions.Singleline).Groups[1].Value;
        string view = View();
        // With RadioHeader, the 12 students fill two printed pages, each with its own heading and
        // column row and one break between them.
        Assert.Equal(2, Regex.Matches(view, "<h2>CAT Report</h2>").Count);
        Assert.Equal(2, Regex.Matches(view, "<th>Student Name</th>").Count);
        Assert.Contains("Batch: 2025  Degree: B.E.  Branch: Computer Science  Sem: 1  Sec: A  Test: CAT I  From: 1/09/2025  To: 30/09/2025", view);
        Assert.Single(Regex.Matches(view, "page-break-after"));
        var rows = Browser.Rows(view);
        // rows[^12] is the last student, because the 11 subject rows from Present to Date Of
        // Submission follow it.
        Assert.Equal("Latha", rows[^12][3]);
        Assert.Equal("Date Of Submission", rows[^1][3]);

        // Radiowithoutheader keeps the heading and the column row on the first page only.
        await page.Set("header", "Radiowithoutheader").Post("Radiowithoutheader");
        Assert.Single(Regex.Matches(View(), "<h2>CAT Report</h2>"));
        Assert.Single(Regex.Matches(View(), "<th>Student Name</th>"));
    }
}
