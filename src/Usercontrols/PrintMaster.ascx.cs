using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

// The PrintMaster user control (~/Usercontrols/PrintMaster.ascx): a print view of a report
// held in a spread, split into printed pages, and a script that opens the print dialog.
public partial class usercontrols_printmaster_ascx : UserControl
{
    string html = "";

    // Prints the spread's first sheet: its first rows (records) in pages of pagesize with a
    // page break between, the rows after them at the end of the last page; the heading
    // (title, details, column headings) on every page, or on the first alone.
    public void loadspreaddetails(FpSpread spread, string title, string details, int records, int pagesize, bool headerallpages)
    {
        SheetView sheet = spread.Sheets[0];
        int pages = System.Math.Max(1, (records + pagesize - 1) / pagesize);
        StringBuilder sb = new StringBuilder();
        for (int page = 0; page < pages; page++)
        {
            sb.Append(page < pages - 1 ? "<div style=\"page-break-after: always\">" : "<div>");
            bool heading = page == 0 || headerallpages;
            if (heading)
                sb.Append("<h2>" + HttpUtility.HtmlEncode(title) + "</h2><p>" + HttpUtility.HtmlEncode(details) + "</p>");
            sb.Append("<table border=\"1\" style=\"border-collapse: collapse\">");
            if (heading)
                sb.Append(row("th", Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.ColumnHeader.Cells[0, c].Text)));
            int last = page == pages - 1 ? sheet.RowCount : (page + 1) * pagesize;
            for (int r = page * pagesize; r < last; r++)
                sb.Append(row("td", Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.Cells[r, c].Text)));
            sb.Append("</table></div>");
        }
        html = "<div id=\"" + ClientID + "\">" + sb + "</div><script type=\"text/javascript\">window.print();</script>";
    }

    static string row(string cell, System.Collections.Generic.IEnumerable<string> texts)
    {
        return "<tr>" + string.Concat(texts.Select(t => "<" + cell + ">" + HttpUtility.HtmlEncode(t) + "</" + cell + ">")) + "</tr>";
    }

    protected override void Render(HtmlTextWriter writer)
    {
        writer.Write(html);
    }
}
