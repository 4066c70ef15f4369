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
        lblerroe.Visible = false;
        lblEtest.Visible = false;
        lblEmrkconversion.Visible = false;
        lblnorec.Visible = false;
        LabelE.Visible = false;
        lblerr.Visible = false;
        txtdropdownlist.Attributes["readonly"] = "readonly";
        if (!IsPostBack)
        {
            bindbatch();
            binddegree();
            bindbranch();
            bindsem();
            bindsec();
            bindtest();
            txtFromDate.Text = DateTime.Today.ToString("d/MM/yyyy");
            txtToDate.Text = DateTime.Today.ToString("d/MM/yyyy");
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
        DataSet ds = select("select no_of_sem from degree where degree_code = @p0", ddlBranch.SelectedValue);
        int sems = ds.Tables[0].Rows.Count > 0 ? Convert.ToInt32(ds.Tables[0].Rows[0]["no_of_sem"]) : 0;
        for (int sem = 1; sem <= sems; sem++)
            ddlSemYr.Items.Add(sem.ToString());
    }

    void bindsec()
    {
        bind(ddlSec, "select distinct sections from registration where batch_year = @p0 and degree_code = @p1 and sections <> '' order by sections", "sections", "sections", ddlBatch.SelectedValue, ddlBranch.SelectedValue);
        ddlSec.Enabled = ddlSec.Items.Count > 0;
    }

    void bindtest()
    {
        bind(ddlTest, "select test_no, test_name from test where batch_year = @p0 and degree_code = @p1 and semester = @p2 order by test_no", "test_name", "test_no", ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSemYr.SelectedValue);
    }

    void showreport(bool show)
    {
        foreach (Control c in new Control[] { FpEntry, Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage, lblpages, ddlpage, RadioHeader, Radiowithoutheader, lblrptname, txtexcelname, btnExcel, Button1 })
            c.Visible = show;
        TextBoxother.Visible = false;
        Printcontrol.Visible = false;
    }

    void criteriatext()
    {
        int ticked = chklist.Items.Cast<ListItem>().Count(li => li.Selected);
        chkselectall.Checked = ticked == chklist.Items.Count;
        txtdropdownlist.Text = ticked == 0 ? "" : chkselectall.Checked ? "All" : ticked + " selected";
    }

    bool checkdates(out DateTime from, out DateTime to)
    {
        string msg = null;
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
        bindsec();
        bindtest();
        showreport(false);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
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
        DateTime from, to;
        checkdates(out from, out to);
        showreport(false);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
    }

    protected void ddlpage_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
    }

    protected void RadioHeader_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void Radiowithoutheader_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }
}
