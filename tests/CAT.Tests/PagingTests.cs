/*
 * Checks how the report is split into pages. It covers the page count, choosing a page through
 * ddlpage or a typed number, a custom page size, and refusing numbers that name no page. Every
 * test starts from the default ReportTests.Go: 12 students at 10 per page, so 2 pages.
 */
using System.Linq;
using System.Threading.Tasks;

namespace CAT.Tests;

public class PagingTests
{
    [Fact]
    public async Task StudentsAreSplitIntoPagesWithTheSubjectRowsAfterTheLast()
    {
        var page = await ReportTests.Go();
        Assert.Equal("Total Pages: 2", page.Text("Buttontotal"));
        Assert.Equal(["1", "2"], page.Options("ddlpage"));
        // Once the heading row is skipped, the first column holds serial numbers 1 to 10.
        Assert.Equal(Enumerable.Range(1, 10).Select(n => n.ToString()), page.Table("FpEntry").Skip(1).Select(r => r[0]));

        await page.Change("ddlpage", "2");
        var rows = page.Table("FpEntry").Skip(1).ToList();
        // The subject summary rows follow the last student on the last page, with an empty serial.
        Assert.Equal(["11", "12", ""], rows.Take(3).Select(r => r[0]));
        Assert.Equal("Present", rows[2][3]);

        await page.Change("TextBoxpage", "1");
        Assert.Equal("1", page.Value("ddlpage"));
        Assert.Equal(10, page.Table("FpEntry").Count - 1);

        // Others shows TextBoxother, and 5 per page turns 12 students into 3 pages.
        await page.Change("DropDownListpage", "Others");
        Assert.True(page.Shows("TextBoxother"));
        await page.Change("TextBoxother", "5");
        Assert.Equal("Total Pages: 3", page.Text("Buttontotal"));
    }

    [Theory]
    [InlineData("TextBoxpage", "0")]
    [InlineData("TextBoxpage", "3")]
    [InlineData("TextBoxother", "0")]
    public async Task NumbersThatAreNoPageAreRefused(string id, string value)
    {
        var page = await ReportTests.Go();
        await page.Change("DropDownListpage", "Others");
        await page.Change(id, value);
        Assert.NotEmpty(page.Text("LabelE"));
        Assert.Equal("Total Pages: 2", page.Text("Buttontotal"));
    }
}
