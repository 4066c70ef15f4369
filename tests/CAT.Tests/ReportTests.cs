/*
 * Checks the report that btnGo builds, and supplies Go, the shared setup that the other test
 * classes also start from. The fixed class has 12 students and three subjects, with marks,
 * attendance hours and exam dates. The tests trace ranks, conversion to a smaller maximum, absent
 * and missing marks, the subject summary rows, the attendance date range, a class without
 * sections, and the inputs Go refuses. ByName lets any row, student or summary, be looked up by
 * its label.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CAT.Tests;

public class ReportTests
{
    // Go on 2025 B.E. Computer Science sem 1 sec A, CAT I, September 2025.
    public static async Task<Browser> Go(string conversion = "", bool includeAbsent = false, bool all = true, string test = "1", string sec = "A")
    {
        var page = await Browser.Open();
        // When all is false, no criteria item is ticked.
        if (all)
            await page.Change("chkselectall", "on");
        // A null unticks chkIncludeAbsent, and an empty conversion leaves marks as entered.
        await page.Set("ddlSec", sec).Set("ddlTest", test).Set("txtFromDate", "1/09/2025").Set("txtToDate", "30/09/2025")
            .Set("txtMarkconversion", conversion).Set("chkIncludeAbsent", includeAbsent ? "on" : null).Click("btnGo");
        return page;
    }

    /// <summary>
    /// The Student Name column also holds the summary labels, and ToDictionary throws on a repeat,
    /// so every name and label must be distinct.
    /// </summary>
    static Dictionary<string, List<string>> ByName(List<List<string>> rows) => rows.Skip(1).ToDictionary(r => r[3]);

    [Fact]
    public async Task GoShowsTheMarksRanksAttendanceAndSubjectRows()
    {
        var page = await Go();
        // Size 20 fits all 12 students and 11 summary rows, so rows 13 to 23 are the summaries.
        Assert.Equal("10", page.Value("DropDownListpage"));
        await page.Change("DropDownListpage", "20");
        var rows = page.Table("FpEntry");
        Assert.Equal(["S.No", "Roll No", "Reg No", "Student Name", "CS101 - Programming", "MA101 - Mathematics", "PH101 - Physics",
            "Rank", "NoofHrAttended", "Attendance %"], rows[0]);
        Assert.Equal(["1", "25CS01", "7001", "Anand", "45", "40", "42", "2", "5", "83.33"], rows[1]);
        // Anand and Bala both total 127 and share rank 2.
        Assert.Equal(["2", "25CS02", "7002", "Bala", "40", "45", "42", "2", "2", "100.00"], rows[2]);
        // Chitra's failing 20 takes away her rank.
        Assert.Equal(["3", "25CS03", "7003", "Chitra", "30", "20", "35", "", "0", ""], rows[3]);
        Assert.Equal(["Present", "11", "12", "11"], rows[13].Skip(3).Take(4));
        Assert.Equal(["Absent", "1", "0", "0"], rows[14].Skip(3).Take(4));
        Assert.Equal(["Pass", "10", "11", "11"], rows[15].Skip(3).Take(4));
        Assert.Equal(["Fail", "1", "1", "0"], rows[16].Skip(3).Take(4));
        // Averages are over present marks: 388 over CS101's 11 present gives 35.27.
        Assert.Equal(["Average", "35.27", "34.33", "34.82"], rows[17].Skip(3).Take(4));
        Assert.Equal(["Highest Mark", "48", "45", "42"], rows[18].Skip(3).Take(4));
        Assert.Equal(["Lowest Mark", "24", "20", "25"], rows[19].Skip(3).Take(4));
        // Pass over present gives the percentage: 10 of 11 is 90.91 and 11 of 12 is 91.67.
        Assert.Equal(["Pass Percentage", "90.91", "91.67", "100.00"], rows[20].Skip(3).Take(4));
        Assert.Equal(["Staff Signature", "", "", ""], rows[21].Skip(3).Take(4));
        Assert.Equal(["Date Of Exam", "01/09/2025", "02/09/2025", "03/09/2025"], rows[22].Skip(3).Take(4));
        Assert.Equal(["Date Of Submission", "05/09/2025", "06/09/2025", "07/09/2025"], rows[23].Skip(3).Take(4));
        // The paging, print and export controls appear only alongside a report.
        foreach (string id in new[] { "ddlpage", "DropDownListpage", "RadioHeader", "Radiowithoutheader", "txtexcelname", "btnExcel", "Button1" })
            Assert.True(page.Shows(id), id);
        Assert.Equal("RadioHeader", page.Value("header"));
    }

    [Fact]
    public async Task ConversionRoundsHalfAwayFromZeroAndDrivesTotalsAndRowsOfShownMarks()
    {
        var page = await Go("25");
        await page.Change("DropDownListpage", "20");
        var rows = ByName(page.Table("FpEntry"));
        // 45 scaled to 25 is 22.5, which rounds away from zero to 23, and ranks follow the
        // converted totals.
        Assert.Equal(["23", "20", "21", "2"], rows["Anand"].Skip(4).Take(4));
        Assert.Equal(["17", "19", "21", "5"], rows["Hari"].Skip(4).Take(4));
        Assert.Equal(["24", "22", "20", "1"], rows["Farook"].Skip(4).Take(4));
        // Summaries use the converted marks: 197 over 11 gives 17.91, not half of 35.27, and 24
        // halves to 12.
        Assert.Equal("17.91", rows["Average"][4]);
        Assert.Equal("24", rows["Highest Mark"][4]);
        Assert.Equal("12", rows["Lowest Mark"][4]);
    }

    [Fact]
    public async Task AbsentAndMissingMarksShowAndLoseTheRankAsFailuresDo()
    {
        var page = await Go();
        var rows = ByName(page.Table("FpEntry"));
        Assert.Equal(["AB", "30", "30", ""], rows["Deepa"].Skip(4).Take(4));
        // A missing mark shows blank, is neither present nor absent, and removes the rank like AB
        // does.
        Assert.Equal(["35", "35", "", ""], rows["Ezhil"].Skip(4).Take(4));
        Assert.Equal("", rows["Chitra"][7]);
        Assert.Equal("", rows["Indhu"][7]);
        // Ties share a rank and the count goes on past them, as Hari's 5 shows.
        Assert.Equal(["1", "2", "2", "5", "6"], new[] { "Farook", "Anand", "Bala", "Hari", "Jeeva" }.Select(n => rows[n][7]));
    }

    [Fact]
    public async Task PassPercentageCountsAbsentOnlyWhenAsked()
    {
        var page = await Go(includeAbsent: true);
        await page.Change("DropDownListpage", "20");
        // With absentees counted, CS101 falls to 10 of 12; the other subjects have no absentees,
        // so they are unchanged.
        Assert.Equal(["83.33", "91.67", "100.00"], ByName(page.Table("FpEntry"))["Pass Percentage"].Skip(4).Take(3));
    }

    [Fact]
    public async Task AttendanceCountsOnlyHoursInsideTheDates()
    {
        var page = await Browser.Open();
        await page.Change("chkselectall", "on");
        await page.Set("txtFromDate", "1/09/2025").Set("txtToDate", "31/10/2025").Click("btnGo");
        // Widening the range to October raises Anand to 6 hours at 85.71, matching 6 of 7.
        Assert.Equal(["6", "85.71"], ByName(page.Table("FpEntry"))["Anand"].Skip(8));
        await page.Set("txtFromDate", "2/09/2025").Set("txtToDate", "2/09/2025").Click("btnGo");
        Assert.Equal(["2", "100.00"], ByName(page.Table("FpEntry"))["Anand"].Skip(8));
    }

    [Fact]
    public async Task ClassWithoutSectionsIsReported()
    {
        var page = await Browser.Open();
        await page.Change("ddlBatch", "2024");
        await page.Change("ddlDegree", "2");
        // Only From Date is set; the other filters keep the values their lists reload to.
        await page.Set("txtFromDate", "1/09/2024").Click("btnGo");
        var rows = page.Table("FpEntry");
        Assert.Equal(["MB101 - Management Principles"], rows[0].Skip(4));
        Assert.Equal(["40", "20", "AB"], rows.Skip(1).Select(r => r[4]));
    }

    [Fact]
    public async Task GoRefusesWhatItCannotReport()
    {
        // Both 0 and 2.5 break the whole-number rule and keep the report hidden.
        var page = await Go("0");
        Assert.Equal("Enter a whole number above 0", page.Text("lblEmrkconversion"));
        Assert.False(page.Shows("FpEntry"));
        await page.Set("txtMarkconversion", "2.5").Click("btnGo");
        Assert.Equal("Enter a whole number above 0", page.Text("lblEmrkconversion"));

        // 31/09 is no real date.
        await page.Set("txtMarkconversion", "").Set("txtFromDate", "31/09/2025").Click("btnGo");
        Assert.Contains("From Date", page.Text("lblerroe"));

        await page.Set("txtFromDate", "1/09/2025").Change("ddlSemYr", "2");
        await page.Click("btnGo");
        // Semester 2 has no tests, so Go stops at ddlTest.
        Assert.Equal("Select Test", page.Text("lblEtest"));

        await page.Change("ddlBranch", "102");
        await page.Click("btnGo");
        // A branch with no matching students hides the report.
        Assert.Equal("No Record(s) Found", page.Text("lblnorec"));
        Assert.False(page.Shows("FpEntry"));
    }
}
