/*
 * Builds a test mark report for one section. The batch, degree, branch, semester, section and test
 * lists cascade: each change rebinds only the lists that depend on it and hides any shown report.
 * btnGo_Click checks the inputs and loads students, the test's limits, subjects, marks and
 * attendance. It fills the spread with one row per student, holding subject marks and the ticked
 * extra columns, then adds one summary row per ticked statistic. The student count and page size
 * are kept in ViewState for paging (bindpages, showpage), printing through Printcontrol, and Excel
 * export.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;
using MySqlConnector;

public partial class CAT : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected System.Web.UI.WebControls.Label lblYear;
    protected System.Web.UI.WebControls.DropDownList ddlBatch;
    protected System.Web.UI.WebControls.Label lblDegree;
    protected System.Web.UI.WebControls.DropDownList ddlDegree;
    protected System.Web.UI.WebControls.Label lblBranch;
    protected System.Web.UI.WebControls.DropDownList ddlBranch;
    protected System.Web.UI.WebControls.Label lblDuration;
    protected System.Web.UI.WebControls.DropDownList ddlSemYr;
    protected System.Web.UI.WebControls.Label lblSec;
    protected System.Web.UI.WebControls.DropDownList ddlSec;
    protected System.Web.UI.WebControls.Label lblCriteria;
    protected System.Web.UI.WebControls.TextBox txtdropdownlist;
    protected System.Web.UI.WebControls.CheckBox chkselectall;
    protected System.Web.UI.WebControls.CheckBoxList chklist;
    protected System.Web.UI.WebControls.Panel pnlChk;
    protected AjaxControlToolkit.DropDownExtender DropDownExtender1;
    protected System.Web.UI.WebControls.Label lblTest;
    protected System.Web.UI.WebControls.DropDownList ddlTest;
    protected System.Web.UI.WebControls.Label lblEtest;
    protected System.Web.UI.WebControls.Label lblFromDate;
    protected System.Web.UI.WebControls.TextBox txtFromDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected System.Web.UI.WebControls.Label lblToDate;
    protected System.Web.UI.WebControls.TextBox txtToDate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected System.Web.UI.WebControls.Label lblMrkconversion;
    protected System.Web.UI.WebControls.TextBox txtMarkconversion;
    protected AjaxControlToolkit.FilteredTextBoxExtender markfilter;
    protected System.Web.UI.WebControls.Label lblEmrkconversion;
    protected System.Web.UI.WebControls.Label lblpages;
    protected System.Web.UI.WebControls.DropDownList ddlpage;
    protected System.Web.UI.WebControls.Button btnGo;
    protected System.Web.UI.WebControls.CheckBox chkIncludeAbsent;
    protected System.Web.UI.WebControls.Label lblerroe;
    protected System.Web.UI.WebControls.Label lblnorec;
    protected System.Web.UI.WebControls.Label Buttontotal;
    protected System.Web.UI.WebControls.Label lblrecord;
    protected System.Web.UI.WebControls.DropDownList DropDownListpage;
    protected System.Web.UI.WebControls.TextBox TextBoxother;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;
    protected System.Web.UI.WebControls.Label lblpage;
    protected System.Web.UI.WebControls.TextBox TextBoxpage;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected System.Web.UI.WebControls.Label LabelE;
    protected System.Web.UI.WebControls.Panel pnlforrecord;
    protected System.Web.UI.WebControls.RadioButton RadioHeader;
    protected System.Web.UI.WebControls.RadioButton Radiowithoutheader;
    protected FarPoint.Web.Spread.FpSpread FpEntry;
    protected System.Web.UI.UpdatePanel UpdatePanel1;
    protected System.Web.UI.WebControls.Label lblrptname;
    protected System.Web.UI.WebControls.TextBox txtexcelname;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected System.Web.UI.WebControls.Button btnExcel;
    protected System.Web.UI.WebControls.Button Button1;
    protected usercontrols_printmaster_ascx Printcontrol;
    protected System.Web.UI.WebControls.Label lblerr;

    DataSet select(string sql, params object[] values)
    {
        using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["CAM"].ConnectionString))
        using (MySqlDataAdapter da = new MySqlDataAdapter(sql, con))
        {
            for (int i = 0; i < values.Length; i++)
                da.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds;
        }
    }

    /// <summary>
    /// Selects the first item when the query returns rows. When it returns none, the list is empty
    /// and its SelectedValue is "", which the next bind passes on as a parameter.
    /// </summary>
    void bind(DropDownList ddl, string sql, string text, string value, params object[] values)
    {
        ddl.DataSource = select(sql, values);
        ddl.DataTextField = text;
        ddl.DataValueField = value;
        ddl.DataBind();
        if (ddl.Items.Count > 0)
            ddl.SelectedIndex = 0;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Every message label is hidden on each request, so a message shows only for the postback
        // that set it.
        lblerroe.Visible = false;
        lblEtest.Visible = false;
        lblEmrkconversion.Visible = false;
        lblnorec.Visible = false;
        LabelE.Visible = false;
        lblerr.Visible = false;
        // Only criteriatext writes this box, so that its text always matches the ticked items.
        txtdropdownlist.Attributes["readonly"] = "readonly";
        // The order matters because each bind reads the selection made by an earlier one: branch
        // reads degree, semester reads branch, section reads batch and branch, and test reads
        // batch, branch and semester.
        if (!IsPostBack)
        {
            bindbatch();
            binddegree();
            bindbranch();
            bindsem();
            bindsec();
            bindtest();
            // Uses the same "d/MM/yyyy" format that checkdates parses, so the default dates always
            // pass.
            txtFromDate.Text = DateTime.Today.ToString("d/MM/yyyy", CultureInfo.InvariantCulture);
            txtToDate.Text = DateTime.Today.ToString("d/MM/yyyy", CultureInfo.InvariantCulture);
            // Choosing "Others" lets the user type a page size in TextBoxother instead (see
            // pagesize).
            DropDownListpage.Items.AddRange(new[] { "10", "20", "50", "100", "Others" }.Select(s => new ListItem(s)).ToArray());
            showreport(false);
        }
    }

    void bindbatch()
    {
        bind(ddlBatch, "select distinct batch_year from registration order by batch_year desc", "batch_year", "batch_year");
    }

    void binddegree()
    {
        bind(ddlDegree, "select course_id, course_name from course order by course_id", "course_name", "course_id");
    }

    void bindbranch()
    {
        bind(ddlBranch, "select degree_code, dept_name from degree where course_id = @p0 order by degree_code", "dept_name", "degree_code", ddlDegree.SelectedValue);
    }

    void bindsem()
    {
        ddlSemYr.Items.Clear();
        // Fills the list with "1" up to the branch's no_of_sem; for example, 8 gives "1" to "8".
        // An unknown branch gives no rows, so sems is 0 and the list stays empty.
        DataSet ds = select("select no_of_sem from degree where degree_code = @p0", ddlBranch.SelectedValue);
        int sems = ds.Tables[0].Rows.Count > 0 ? Convert.ToInt32(ds.Tables[0].Rows[0]["no_of_sem"]) : 0;
        for (int sem = 1; sem <= sems; sem++)
            ddlSemYr.Items.Add(sem.ToString());
    }

    void bindsec()
    {
        // Blank sections are left out, and the list is disabled when the batch and branch have no
        // named sections.
        bind(ddlSec, "select distinct sections from registration where batch_year = @p0 and degree_code = @p1 and sections <> '' order by sections", "sections", "sections", ddlBatch.SelectedValue, ddlBranch.SelectedValue);
        ddlSec.Enabled = ddlSec.Items.Count > 0;
    }

    void bindtest()
    {
        bind(ddlTest, "select test_no, test_name from test where batch_year = @p0 and degree_code = @p1 and semester = @p2 order by test_no", "test_name", "test_no", ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSemYr.SelectedValue);
    }

    void showreport(bool show)
    {
        // Hides or shows the report and its paging, print and export controls together.
        foreach (Control c in new Control[] { FpEntry, Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage, lblpages, ddlpage, RadioHeader, Radiowithoutheader, lblrptname, txtexcelname, btnExcel, Button1 })
            c.Visible = show;
        // TextBoxother and the print view are hidden even when show is true.
        // DropDownListpage_SelectedIndexChanged and printreport turn them back on.
        TextBoxother.Visible = false;
        Printcontrol.Visible = false;
    }

    void criteriatext()
    {
        // For example, 3 of 10 ticked gives "3 selected", all 10 gives "All", and none gives "".
        // An empty list counts as all ticked, so select-all is checked but the text stays "".
        int ticked = chklist.Items.Cast<ListItem>().Count(li => li.Selected);
        chkselectall.Checked = ticked == chklist.Items.Count;
        txtdropdownlist.Text = ticked == 0 ? "" : chkselectall.Checked ? "All" : ticked + " selected";
    }

    bool checkdates(out DateTime from, out DateTime to)
    {
        string msg = null;
        // The from value is always assigned by the first TryParseExact, but to must be assigned
        // before an early message leaves the second parse unrun.
        to = DateTime.MinValue;
        if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), "d/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out from))
            msg = "Enter the From Date as d/MM/yyyy";
        else if (!DateTime.TryParseExact(txtToDate.Text.Trim(), "d/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out to))
            msg = "Enter the To Date as d/MM/yyyy";
        else if (from > to)
            msg = "From Date should not be greater than To Date";
        lblerroe.Text = msg;
        lblerroe.Visible = msg != null;
        return msg == null;
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only lists filtered by batch are rebound. The report is hidden because it no longer
        // matches the filters.
        bindsec();
        bindtest();
        showreport(false);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The branch is rebound first, because semester, section and test all read the new branch.
        bindbranch();
        bindsem();
        bindsec();
        bindtest();
        showreport(false);
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsem();
        bindsec();
        bindtest();
        showreport(false);
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindtest();
        showreport(false);
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        showreport(false);
    }

    protected void txtdropdownlist_TextChanged(object sender, EventArgs e)
    {
        criteriatext();
    }

    protected void chkselectall_CheckedChanged(object sender, EventArgs e)
    {
        foreach (ListItem li in chklist.Items)
            li.Selected = chkselectall.Checked;
        criteriatext();
    }

    protected void chklist_SelectedIndexChanged1(object sender, EventArgs e)
    {
        criteriatext();
    }

    protected void ddlTest_SelectedIndexChanged1(object sender, EventArgs e)
    {
        showreport(false);
    }

    protected void txtFromDate_TextChanged(object sender, EventArgs e)
    {
        DateTime from, to;
        checkdates(out from, out to);
        showreport(false);
    }

    protected void txtToDate_TextChanged(object sender, EventArgs e)
    {
        // Reuses the from-date handler, so both dates are checked together whichever one changed.
        txtFromDate_TextChanged(sender, e);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        showreport(false);
        DateTime from, to;
        if (ddlTest.Items.Count == 0)
        {
            lblEtest.Visible = true;
            return;
        }
        if (!checkdates(out from, out to))
            return;
        // An empty conversion box leaves conversion at 0, which means marks are shown unconverted.
        // Values such as "0", "-5" or "abc" are rejected.
        int conversion = 0;
        string conv = txtMarkconversion.Text.Trim();
        if (conv != "" && (!int.TryParse(conv, out conversion) || conversion <= 0))
        {
            lblEmrkconversion.Text = "Enter a whole number above 0";
            lblEmrkconversion.Visible = true;
            return;
        }
        string batch = ddlBatch.SelectedValue, degree = ddlBranch.SelectedValue, sec = ddlSec.SelectedValue, test = ddlTest.SelectedValue;
        // Students are ordered by roll_no. This order gives the S.No column and the row index i
        // used in every array below.
        DataTable students = select("select roll_no, reg_no, stud_name from registration where batch_year = @p0 and degree_code = @p1 and sections = @p2 order by roll_no", batch, degree, sec).Tables[0];
        if (students.Rows.Count == 0)
        {
            lblnorec.Visible = true;
            return;
        }
        DataRow limits = select("select max_mark, min_mark from test where test_no = @p0", test).Tables[0].Rows[0];
        // max_mark is the divisor in shown(). min_mark is the pass mark, and it is compared with
        // raw marks, not converted ones.
        decimal max = Convert.ToDecimal(limits["max_mark"]), min = Convert.ToDecimal(limits["min_mark"]);
        // The left join keeps every subject of the semester as a column even when this test and
        // section have no exam for it. Its exam_date and entry_date then come back null and date()
        // shows them as "".
        DataTable subjects = select("select s.subject_no, s.subject_code, s.subject_name, e.exam_date, e.entry_date from subject s left join exam e on e.subject_no = s.subject_no and e.test_no = @p0 and e.sections = @p1 where s.batch_year = @p2 and s.degree_code = @p3 and s.semester = @p4 order by s.subject_no", test, sec, batch, degree, ddlSemYr.SelectedValue).Tables[0];
        // Keyed as roll and subject joined by "|", so roll 101 in subject 7 gives "101|7".
        Dictionary<string, decimal> marks = select("select r.roll_no, e.subject_no, r.marks_obtained from result r join exam e on e.exam_code = r.exam_code where e.test_no = @p0 and e.sections = @p1", test, sec).Tables[0]
            .Rows.Cast<DataRow>().ToDictionary(r => r["roll_no"] + "|" + r["subject_no"], r => Convert.ToDecimal(r["marks_obtained"]));
        // Counts attendance between the two dates, both included, summed per roll number. Marks
        // are not limited by these dates.
        Dictionary<string, DataRow> attendance = select("select roll_no, sum(present) as attended, count(*) as recorded from attendance where att_date between @p0 and @p1 group by roll_no", from, to).Tables[0]
            .Rows.Cast<DataRow>().ToDictionary(r => r["roll_no"].ToString());

        // Ticked items with values 0 to 2 become extra columns after the subjects, in list order.
        // Values of 3 and above become summary rows further down.
        List<ListItem> extras = chklist.Items.Cast<ListItem>().Where(li => li.Selected && int.Parse(li.Value) < 3).ToList();
        SheetView sheet = FpEntry.Sheets[0];
        // Setting the count to 0 first removes every row of any earlier report.
        sheet.RowCount = 0;
        // For example, 5 subjects and 2 extras give 4 + 5 + 2 = 11 columns.
        sheet.ColumnCount = 4 + subjects.Rows.Count + extras.Count;
        string[] heads = new[] { "S.No", "Roll No", "Reg No", "Student Name" }.Concat(subjects.Rows.Cast<DataRow>().Select(r => r["subject_code"] + " - " + r["subject_name"])).Concat(extras.Select(li => li.Text.Trim())).ToArray();
        for (int c = 0; c < heads.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = heads[c];

        // marks of each subject column: null when not entered, -1 when absent
        decimal?[,] mark = new decimal?[students.Rows.Count, subjects.Rows.Count];
        // A student's total becomes null once any subject is missing, absent or below the pass
        // mark.
        decimal?[] total = new decimal?[students.Rows.Count];
        sheet.RowCount = students.Rows.Count;
        for (int i = 0; i < students.Rows.Count; i++)
        {
            DataRow st = students.Rows[i];
            sheet.Cells[i, 0].Text = (i + 1).ToString();
            sheet.Cells[i, 1].Text = st["roll_no"].ToString();
            sheet.Cells[i, 2].Text = st["reg_no"].ToString();
            sheet.Cells[i, 3].Text = st["stud_name"].ToString();
            total[i] = 0;
            for (int j = 0; j < subjects.Rows.Count; j++)
            {
                decimal m;
                // When there is no entry, m is left at 0 and mark stays null, so the cell shows
                // "".
                if (marks.TryGetValue(st["roll_no"] + "|" + subjects.Rows[j]["subject_no"], out m))
                    mark[i, j] = m;
                sheet.Cells[i, 4 + j].Text = m == -1 ? "AB" : mark[i, j] == null ? "" : shown(m, max, conversion).ToString("0.##");
                // A null mark compares false and -1 is below any pass mark of 0 or more, so both
                // make the total null, and null plus anything stays null. For example, with min 20
                // and no conversion, marks 45 and 30 give 75, while 45 and 18 give null.
                total[i] = mark[i, j] >= min ? total[i] + shown(m, max, conversion) : null;
            }
        }
        // Runs in a second pass because a rank needs every student's total first.
        for (int i = 0; i < students.Rows.Count; i++)
        {
            DataRow att;
            attendance.TryGetValue(students.Rows[i]["roll_no"].ToString(), out att);
            int col = 4 + subjects.Rows.Count;
            foreach (ListItem extra in extras)
            {
                if (extra.Value == "0")
                    sheet.Cells[i, col].Text = total[i] == null ? "" : (1 + total.Count(t => t > total[i])).ToString();
                else if (extra.Value == "1")
                    sheet.Cells[i, col].Text = att == null ? "0" : Convert.ToInt32(att["attended"]).ToString();
                else
                    sheet.Cells[i, col].Text = att == null ? "" : (Convert.ToDecimal(att["attended"]) * 100 / Convert.ToDecimal(att["recorded"])).ToString("0.00");
                col++;
            }
        }

        foreach (ListItem li in chklist.Items.Cast<ListItem>().Where(li => li.Selected && int.Parse(li.Value) >= 3))
        {
            // Each ticked statistic appends one row after all the students, labelled in the
            // Student Name column, with one cell per subject.
            int row = sheet.RowCount;
            sheet.RowCount = row + 1;
            sheet.Cells[row, 3].Text = li.Text;
            for (int j = 0; j < subjects.Rows.Count; j++)
            {
                // "Present" means an entered mark that is not -1. Pass counts use raw marks
                // against min, while average, highest and lowest use the converted marks.
                List<decimal> present = Enumerable.Range(0, students.Rows.Count).Where(i => mark[i, j] != null && mark[i, j] != -1).Select(i => mark[i, j].Value).ToList();
                List<decimal> shownmarks = present.Select(m => shown(m, max, conversion)).ToList();
                int absent = Enumerable.Range(0, students.Rows.Count).Count(i => mark[i, j] == -1);
                int pass = present.Count(m => m >= min);
                // Students with no entered mark are never counted. Absentees count toward the pass
                // percentage only when chkIncludeAbsent is ticked.
                int outof = chkIncludeAbsent.Checked ? present.Count + absent : present.Count;
                string text = "";
                switch (li.Value)
                {
                    case "3": text = present.Count.ToString(); break;
                    case "4": text = absent.ToString(); break;
                    case "5": text = pass.ToString(); break;
                    case "6": text = (present.Count - pass).ToString(); break;
                    case "7": text = present.Count == 0 ? "" : shownmarks.Average().ToString("0.00"); break;
                    case "8": text = present.Count == 0 ? "" : shownmarks.Max().ToString("0.##"); break;
                    case "9": text = present.Count == 0 ? "" : shownmarks.Min().ToString("0.##"); break;
                    // For example, with 30 present, 24 passing and 5 absent, this gives 80.00
                    // unticked and 24 × 100 / 35 = 68.57 ticked.
                    case "10": text = outof == 0 ? "" : (pass * 100m / outof).ToString("0.00"); break;
                    case "12": text = date(subjects.Rows[j]["exam_date"]); break;
                    case "13": text = date(subjects.Rows[j]["entry_date"]); break;
                }
                sheet.Cells[row, 4 + j].Text = text;
            }
        }
        // Later postbacks for paging and printing use this count to tell student rows from the
        // summary rows after them.
        ViewState["students"] = students.Rows.Count;
        showreport(true);
        RadioHeader.Checked = true;
        Radiowithoutheader.Checked = false;
        // Resets the page size to the first item, "10", before paging the new report.
        DropDownListpage.SelectedIndex = 0;
        bindpages();
    }

    // the mark as the report shows it: converted to the conversion value, rounded to a whole number
    static decimal shown(decimal mark, decimal max, int conversion)
    {
        // For example, mark 37 with max 50 and conversion 20 gives 14.8, shown as 15. A result of
        // 14.5 rounds up to 15, away from zero.
        return conversion > 0 ? Math.Round(mark * conversion / max, 0, MidpointRounding.AwayFromZero) : mark;
    }

    static string date(object value)
    {
        // A null exam or entry date gives "".
        return value == DBNull.Value ? "" : Convert.ToDateTime(value).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
    }

    void printreport()
    {
        // Needs btnGo_Click and bindpages to have run first, because it reads the "students" and
        // "size" entries they put in ViewState.
        string details = "Batch: " + ddlBatch.SelectedItem.Text + "  Degree: " + ddlDegree.SelectedItem.Text + "  Branch: " + ddlBranch.SelectedItem.Text
            + "  Sem: " + ddlSemYr.SelectedValue + "  Sec: " + ddlSec.SelectedValue + "  Test: " + ddlTest.SelectedItem.Text
            + "  From: " + txtFromDate.Text + "  To: " + txtToDate.Text;
        Printcontrol.Visible = true;
        // The page size and student count let the print view break pages after student rows only,
        // and RadioHeader decides whether the heading repeats on every page.
        Printcontrol.loadspreaddetails(FpEntry, "CAT Report", details, (int)ViewState["students"], (int)ViewState["size"], RadioHeader.Checked);
    }

    int pagesize()
    {
        int size;
        // Reads the typed box when "Others" is chosen. Text that does not parse gives 0.
        return int.TryParse(DropDownListpage.SelectedValue == "Others" ? TextBoxother.Text : DropDownListpage.SelectedValue, out size) ? size : 0;
    }

    void bindpages()
    {
        int students = (int)ViewState["students"], size = pagesize();
        // This is ceiling division: 45 students in pages of 20 give (45 + 19) / 20 = 3 pages.
        // Callers reach here only with a fixed list size or after TextBoxother_TextChanged has
        // checked that the size is above 0, since a size of 0 would divide by zero.
        int pages = (students + size - 1) / size;
        ViewState["size"] = size;
        ddlpage.Items.Clear();
        for (int p = 1; p <= pages; p++)
            ddlpage.Items.Add(p.ToString());
        Buttontotal.Text = "Total Pages: " + pages;
        showpage(1);
    }

    // shows the students of one page; the subject rows follow the last page's students
    void showpage(int page)
    {
        SheetView sheet = FpEntry.Sheets[0];
        int students = (int)ViewState["students"], size = (int)ViewState["size"];
        for (int r = 0; r < sheet.RowCount; r++)
            sheet.Rows[r].Visible = r < students ? r / size == page - 1 : page == ddlpage.Items.Count;
        // Keeps the page list in step when the page was typed into TextBoxpage.
        ddlpage.SelectedValue = page.ToString();
    }

    protected void ddlpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        showpage(int.Parse(ddlpage.SelectedValue));
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // "Others" waits for a typed size before repaging, while any fixed size repages at once.
        // The box is cleared in both cases.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        TextBoxother.Text = "";
        if (!TextBoxother.Visible)
            bindpages();
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        if (pagesize() > 0)
            bindpages();
        else
        {
            LabelE.Text = "Enter a number of records above 0";
            LabelE.Visible = true;
        }
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        int page;
        // Accepts only pages from 1 to the current page count.
        if (int.TryParse(TextBoxpage.Text, out page) && page > 0 && page <= ddlpage.Items.Count)
            showpage(page);
        else
        {
            LabelE.Text = "Enter a page from 1 to " + ddlpage.Items.Count;
            LabelE.Visible = true;
        }
    }

    protected void RadioHeader_CheckedChanged(object sender, EventArgs e)
    {
        // Redraws the print view with the new heading choice only when it is already showing.
        if (Printcontrol.Visible)
            printreport();
    }

    protected void Radiowithoutheader_CheckedChanged(object sender, EventArgs e)
    {
        if (Printcontrol.Visible)
            printreport();
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            lblerr.Text = "Please Enter Your Report Name";
            lblerr.Visible = true;
            return;
        }
        // Writes the whole spread, including rows hidden by paging, to memory and sends it as
        // name.xlsx. Response.End stops the rest of the page from being written into the download.
        MemoryStream stream = new MemoryStream();
        FpEntry.SaveExcel(stream);
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + name + ".xlsx");
        Response.BinaryWrite(stream.ToArray());
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        printreport();
    }
}
