/*
 * Checks how the filter controls react to changes: dependent drop-down lists reload, the criteria
 * check list keeps a summary text, and the date range is validated. Each test drives a Browser
 * page with Change and Set, then reads control state back through Options, Value, Text, Shows and
 * Disabled.
 */
using System.Threading.Tasks;

namespace CAT.Tests;

public class FilterTests
{
    [Fact]
    public async Task ChangingAFilterReloadsTheListsThatDependOnItAndHidesTheReport()
    {
        var page = await ReportTests.Go(all: false);
        await page.Change("ddlTest", "2");
        // Changing ddlTest alone is enough to hide FpEntry.
        Assert.False(page.Shows("FpEntry"));
        await page.Change("ddlDegree", "2");
        Assert.Equal(["Management"], page.Options("ddlBranch"));
        Assert.Equal(["1", "2", "3", "4"], page.Options("ddlSemYr"));
        // With degree 2 the section list comes back empty and disabled, which is the case
        // ClassWithoutSectionsIsReported covers.
        Assert.Empty(page.Options("ddlSec"));
        Assert.True(page.Disabled("ddlSec"));
        // ddlTest follows degree, batch and semester: it is empty here, filled by batch 2024, and
        // emptied again by semester 2.
        Assert.Empty(page.Options("ddlTest"));

        await page.Change("ddlBatch", "2024");
        Assert.Equal(["CAT I"], page.Options("ddlTest"));
        await page.Change("ddlSemYr", "2");
        Assert.Empty(page.Options("ddlTest"));
    }

    [Fact]
    public async Task CriteriaSummaryFollowsTheTickedItems()
    {
        var page = await Browser.Open();
        await page.Change("chkselectall", "on");
        Assert.Equal("All", page.Value("txtdropdownlist"));
        // Ticking chkselectall ticks all fourteen items, up to chklist$13.
        Assert.NotNull(page.Value("chklist$13"));

        // A null value unticks; losing one item turns the summary into a count and clears
        // select-all.
        await page.Change("chklist$0", null);
        Assert.Equal("13 selected", page.Value("txtdropdownlist"));
        Assert.Null(page.Value("chkselectall"));

        await page.Change("chkselectall", "on");
        // Ticking and then unticking select-all clears every item, so the summary is empty.
        await page.Change("chkselectall", null);
        Assert.Equal("", page.Value("txtdropdownlist"));
        await page.Change("chklist$4", "on");
        Assert.Equal("1 selected", page.Value("txtdropdownlist"));

        // Typed text is not kept, because the summary is rebuilt from the ticked items.
        await page.Change("txtdropdownlist", "typed");
        Assert.Equal("1 selected", page.Value("txtdropdownlist"));
    }

    /// <summary>
    /// The rows are a bad format, a month of 13, and a From date after the To date set below.
    /// </summary>
    [Theory]
    [InlineData("txtFromDate", "2025-09-01", "From Date as d/MM/yyyy")]
    [InlineData("txtToDate", "31/13/2025", "To Date as d/MM/yyyy")]
    [InlineData("txtFromDate", "2/10/2025", "should not be greater")]
    public async Task DatesAreCheckedAndHideTheReport(string id, string value, string message)
    {
        var page = await ReportTests.Go(all: false);
        page.Set("txtToDate", "1/10/2025");
        await page.Change(id, value);
        Assert.False(page.Shows("FpEntry"));
        Assert.Contains(message, page.Text("lblerroe"));

        // Once both dates are valid, the error label is gone and Text returns null.
        await page.Change("txtFromDate", "1/09/2025");
        await page.Change("txtToDate", "30/09/2025");
        Assert.Null(page.Text("lblerroe"));
    }
}
