// Small working replacement for the FarPoint.Web.Spread grid that the CAT page uses.
// It holds only what the page calls: sheets of text cells with one row of column
// headings, rows that can be hidden, the first sheet rendered as an HTML table,
// the sheets kept in view state across postbacks, and an .xlsx export of every
// row that hands the work on to MiniExcel. No editing, sorting, command bar or
// client script of the real grid is rebuilt.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using MiniExcelLibs;

namespace FarPoint.Web.Spread
{
    public class CommandBarInfo
    {
    }

    public class Cell
    {
        public string Text { get; set; } = "";
    }

    public class Row
    {
        public bool Visible { get; set; } = true;
    }

    public class CellCollection
    {
        internal readonly List<Cell[]> Grid = new List<Cell[]>();

        public Cell this[int row, int column] => Grid[row][column];
    }

    public class ColumnHeader
    {
        public CellCollection Cells { get; } = new CellCollection();
    }

    public class SheetView
    {
        private int columnCount;

        public SheetView()
        {
            // The column heading always has exactly one row in this stub. The real sheet's
            // ColumnHeader has a settable RowCount for more heading rows.
            ColumnHeader.Cells.Grid.Add(new Cell[0]);
        }

        public string SheetName { get; set; }
        /// <summary>
        /// In this stub these four are only stored and nothing reads them. The real sheet uses them
        /// for sorting, postback on change, and grid line colour.
        /// </summary>
        public bool AllowSort { get; set; }
        public bool AutoPostBack { get; set; }
        public Color GridLineColor { get; set; }
        public ColumnHeader ColumnHeader { get; } = new ColumnHeader();
        public CellCollection Cells { get; } = new CellCollection();
        public List<Row> Rows { get; } = new List<Row>();

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                Resize(ColumnHeader.Cells.Grid);
                Resize(Cells.Grid);
            }
        }

        public int RowCount
        {
            get { return Rows.Count; }
            set
            {
                while (Rows.Count > value) { Rows.RemoveAt(value); Cells.Grid.RemoveAt(value); }
                while (Rows.Count < value) { Rows.Add(new Row()); Cells.Grid.Add(new Cell[0]); }
                Resize(Cells.Grid);
            }
        }

        private void Resize(List<Cell[]> grid)
        {
            for (int r = 0; r < grid.Count; r++)
            {
                Cell[] cells = grid[r];
                System.Array.Resize(ref cells, columnCount);
                for (int c = 0; c < columnCount; c++)
                    cells[c] = cells[c] ?? new Cell();
                grid[r] = cells;
            }
        }

        internal IEnumerable<string[]> AllRows()
        {
            return ColumnHeader.Cells.Grid.Concat(Cells.Grid).Select(r => r.Select(c => c.Text).ToArray());
        }

        internal object Save()
        {
            return new object[] { columnCount, RowCount, AllRows().SelectMany(r => r).ToArray(),
                string.Concat(Rows.Select(r => r.Visible ? "1" : "0")) };
        }

        internal void Load(object state)
        {
            object[] s = (object[])state;
            RowCount = 0;
            ColumnCount = (int)s[0];
            RowCount = (int)s[1];
            string[] texts = (string[])s[2];
            List<Cell[]> grid = ColumnHeader.Cells.Grid.Concat(Cells.Grid).ToList();
            for (int i = 0; i < texts.Length; i++)
                grid[i / columnCount][i % columnCount].Text = texts[i];
            for (int r = 0; r < RowCount; r++)
                Rows[r].Visible = ((string)s[3])[r] == '1';
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        public CommandBarInfo CommandBar { get; } = new CommandBarInfo();
        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Table;

        public void SaveExcel(Stream stream)
        {
            var rows = Sheets[0].AllRows().Select(r => r.Select((text, c) => new { text, c })
                .ToDictionary(x => "C" + x.c, x => (object)x.text));
            MiniExcel.SaveAs(stream, rows.ToList(), false);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = Sheets[0];
            writer.Write("<tr>");
            foreach (Cell cell in sheet.ColumnHeader.Cells.Grid[0])
                writer.Write("<th>" + HttpUtility.HtmlEncode(cell.Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (!sheet.Rows[r].Visible)
                    continue;
                writer.Write("<tr>");
                foreach (Cell cell in sheet.Cells.Grid[r])
                    writer.Write("<td>" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
                writer.Write("</tr>");
            }
        }

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.Select(s => s.Save()).ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
                Sheets[i].Load(sheets[i]);
        }
    }
}
