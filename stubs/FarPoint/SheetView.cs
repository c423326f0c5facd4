// Stand-in for the FarPoint Spread grid control, written for this program from its callers in src/.
// This file: the sheet model (rows, columns, cells, headers) that FpSpread shows and prints.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public class SheetView : ISupportInitialize
    {
        internal readonly List<Row> rows = new List<Row>();
        internal readonly List<Column> cols = new List<Column>();
        int activeRow, activeCol;

        /// <summary>Raised after anything that changes what the sheet shows.</summary>
        internal event EventHandler Changed;

        public SheetView()
        {
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
            Cells = new CellCollection(this, false);
            Reset();
        }

        public string SheetName { get; set; } = "Sheet1";
        /// <summary>
        /// ReferenceStyle is only stored here. Column labels below are always letters (A, B, C...),
        /// whereas Spread numbers the column headers 1, 2, 3 when the sheet uses R1C1.
        /// </summary>
        public ReferenceStyle ReferenceStyle { get; set; }
        public RowCollection Rows { get; }
        public ColumnCollection Columns { get; }
        public CellCollection Cells { get; }
        public int RowCount { get { return Rows.Count; } set { Rows.Count = value; } }
        public int ColumnCount { get { return Columns.Count; } set { Columns.Count = value; } }
        public SheetHeader ColumnHeader { get; private set; }
        public SheetHeader RowHeader { get; private set; }
        public SheetHeader ColumnFooter { get; private set; }
        public SheetHeader FilterBar { get; private set; }
        public StyleInfo DefaultStyle { get; private set; }
        public StyleInfo SheetCornerStyle { get; private set; }
        public StyleInfo ColumnFooterSheetCornerStyle { get; private set; }
        public StyleInfo FilterBarHeaderStyle { get; private set; }
        public Color GrayAreaBackColor { get; set; }
        public Color NullBackColor { get; set; }
        public GridLine HorizontalGridLine { get; set; }
        public GridLine VerticalGridLine { get; set; }
        public PrintInfo PrintInfo { get; set; }

        public int ActiveRowIndex { get { return activeRow; } }
        public int ActiveColumnIndex { get { return activeCol; } }

        /// <summary>Makes a cell active without raising LeaveCell.</summary>
        public void SetActiveCell(int row, int column)
        {
            activeRow = row;
            activeCol = column;
            OnChanged();
        }

        /// <summary>Clears the sheet back to an empty one with default settings.</summary>
        public void Reset()
        {
            rows.Clear();
            cols.Clear();
            activeRow = activeCol = 0;
            ColumnHeader = new SheetHeader(this);
            RowHeader = new SheetHeader(this);
            ColumnFooter = new SheetHeader(this);
            FilterBar = new SheetHeader(this);
            DefaultStyle = new StyleInfo();
            SheetCornerStyle = new StyleInfo();
            ColumnFooterSheetCornerStyle = new StyleInfo();
            FilterBarHeaderStyle = new StyleInfo();
            GrayAreaBackColor = Color.Empty;
            NullBackColor = Color.Empty;
            HorizontalGridLine = null;
            VerticalGridLine = null;
            PrintInfo = new PrintInfo();
            OnChanged();
        }

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }

        internal void OnChanged()
        {
            if (activeRow >= rows.Count) activeRow = Math.Max(0, rows.Count - 1);
            if (activeCol >= cols.Count) activeCol = Math.Max(0, cols.Count - 1);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal Row RowAt(int r) { return r >= 0 && r < rows.Count ? rows[r] : null; }
        internal Column ColAt(int c) { return c >= 0 && c < cols.Count ? cols[c] : null; }

        internal Cell CellAt(int r, int c)
        {
            Row row = RowAt(r);
            Cell cell = null;
            if (row != null) row.cells.TryGetValue(c, out cell);
            return cell;
        }

        internal object ValueAt(int r, int c) { Cell cell = CellAt(r, c); return cell == null ? null : cell.Value; }

        internal ICellType TypeAt(int r, int c)
        {
            Cell cell = CellAt(r, c);
            return cell != null ? cell.CellType : RowAt(r)?.CellType ?? ColAt(c)?.CellType;
        }

        internal bool LockedAt(int r, int c)
        {
            Cell cell = CellAt(r, c);
            return cell != null ? cell.Locked : new Cell(this, RowAt(r), c).Locked;
        }

        internal string TextAt(int r, int c)
        {
            object v = ValueAt(r, c);
            ICellType t = TypeAt(r, c);
            return t != null ? t.Format(v) : v == null ? "" : v.ToString();
        }

        internal Color BackAt(int r, int c)
        {
            Cell cell = CellAt(r, c);
            return cell != null && !cell.BackColor.IsEmpty ? cell.BackColor : Color.White;
        }

        internal CellHorizontalAlignment HAlignAt(int r, int c)
        {
            Row row = RowAt(r); Column col = ColAt(c);
            if (row != null && row.HorizontalAlignment != CellHorizontalAlignment.General) return row.HorizontalAlignment;
            if (col != null && col.HorizontalAlignment != CellHorizontalAlignment.General) return col.HorizontalAlignment;
            return DefaultStyle.HorizontalAlignment;
        }

        internal CellVerticalAlignment VAlignAt(int r, int c)
        {
            Row row = RowAt(r); Column col = ColAt(c);
            if (row != null && row.VerticalAlignment != CellVerticalAlignment.General) return row.VerticalAlignment;
            if (col != null && col.VerticalAlignment != CellVerticalAlignment.General) return col.VerticalAlignment;
            return DefaultStyle.VerticalAlignment;
        }

        /// <summary>Height in pixels as shown (0 for a hidden row).</summary>
        internal int RowHeight(int r) { Row row = rows[r]; return row.Visible ? (int)Math.Round(row.Height) : 0; }
        internal int ColWidth(int c) { Column col = cols[c]; return col.Visible ? (int)Math.Round(col.Width) : 0; }
        internal int ColumnHeaderHeight { get { return ColumnHeader.Visible ? (int)Math.Round(ColumnHeader.headerRow.Height) : 0; } }
        internal int RowHeaderWidth { get { return RowHeader.Visible ? (int)Math.Round(RowHeader.headerColumn.Width) : 0; } }

        internal string ColumnHeaderText(int c)
        {
            Column col = cols[c];
            object v = col.header == null ? null : col.header.Value;
            return v != null ? v.ToString() : col.Label;
        }
    }

    public class Row
    {
        internal readonly SheetView sheet;
        internal readonly Dictionary<int, Cell> cells = new Dictionary<int, Cell>();
        internal bool? locked;
        internal Color headerBack;
        float height = 20f;
        ICellType cellType;
        string label;
        bool visible = true;
        CellHorizontalAlignment hAlign;
        CellVerticalAlignment vAlign;

        internal Row(SheetView sheet) { this.sheet = sheet; }

        public int Index { get { return sheet.rows.IndexOf(this); } }
        public float Height { get { return height; } set { height = value; sheet.OnChanged(); } }
        public ICellType CellType { get { return cellType; } set { cellType = value; sheet.OnChanged(); } }
        /// <summary>The row-header text; a label never set reads as the row's number from 1.</summary>
        public string Label { get { return label ?? (Index + 1).ToString(); } set { label = value; sheet.OnChanged(); } }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; sheet.OnChanged(); } }
        public bool Locked { get { return locked ?? false; } set { locked = value; } }
        public CellHorizontalAlignment HorizontalAlignment { get { return hAlign; } set { hAlign = value; sheet.OnChanged(); } }
        public CellVerticalAlignment VerticalAlignment { get { return vAlign; } set { vAlign = value; sheet.OnChanged(); } }
    }

    public class Column
    {
        internal readonly SheetView sheet;
        internal Cell header;
        float width = 60f;
        ICellType cellType;
        string label;
        bool visible = true;
        CellHorizontalAlignment hAlign;
        CellVerticalAlignment vAlign;

        internal Column(SheetView sheet) { this.sheet = sheet; }

        public int Index { get { return sheet.cols.IndexOf(this); } }
        public float Width { get { return width; } set { width = value; sheet.OnChanged(); } }
        public ICellType CellType { get { return cellType; } set { cellType = value; sheet.OnChanged(); } }
        /// <summary>The column-header text when no header cell value is set; A, B, C... when never set.</summary>
        public string Label { get { return label ?? Letters(Index); } set { label = value; sheet.OnChanged(); } }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; sheet.OnChanged(); } }
        public bool Locked { get; set; }
        public bool Resizable { get; set; } = true;
        public CellHorizontalAlignment HorizontalAlignment { get { return hAlign; } set { hAlign = value; sheet.OnChanged(); } }
        public CellVerticalAlignment VerticalAlignment { get { return vAlign; } set { vAlign = value; sheet.OnChanged(); } }

        static string Letters(int i)
        {
            if (i < 0) return "";
            string s = "";
            for (i++; i > 0; i = (i - 1) / 26) s = (char)('A' + (i - 1) % 26) + s;
            return s;
        }
    }

    public class Cell
    {
        readonly SheetView sheet;
        readonly Row row;
        readonly int col;
        object value;
        Color backColor;
        bool? locked;
        ICellType cellType;

        internal Cell(SheetView sheet, Row row, int col) { this.sheet = sheet; this.row = row; this.col = col; }

        public object Value { get { return value; } set { this.value = value; sheet.OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; sheet.OnChanged(); } }
        public object Tag { get; set; }

        /// <summary>The cell's own setting, else its row's, else its column's.</summary>
        public bool Locked
        {
            get
            {
                if (locked.HasValue) return locked.Value;
                if (row != null && row.locked.HasValue) return row.locked.Value;
                Column c = sheet.ColAt(col);
                return c != null && c.Locked;
            }
            set { locked = value; }
        }

        /// <summary>The cell's own cell type, else its row's, else its column's.</summary>
        public ICellType CellType
        {
            get { return cellType ?? row?.CellType ?? sheet.ColAt(col)?.CellType; }
            set { cellType = value; sheet.OnChanged(); }
        }
    }

    public class RowCollection
    {
        readonly SheetView sheet;
        internal RowCollection(SheetView sheet) { this.sheet = sheet; }

        public int Count
        {
            get { return sheet.rows.Count; }
            set
            {
                List<Row> rows = sheet.rows;
                if (value < rows.Count) rows.RemoveRange(value, rows.Count - value);
                while (rows.Count < value) rows.Add(new Row(sheet));
                sheet.OnChanged();
            }
        }

        public Row this[int index] { get { return sheet.rows[index]; } }
        public Row Get(int index) { return sheet.rows[index]; }

        /// <summary>Inserts count empty rows before index; the rows below move down with their cells and labels.</summary>
        public void Add(int index, int count)
        {
            index = Math.Max(0, Math.Min(index, sheet.rows.Count));
            for (int i = 0; i < count; i++) sheet.rows.Insert(index, new Row(sheet));
            sheet.OnChanged();
        }
    }

    public class ColumnCollection
    {
        readonly SheetView sheet;
        internal ColumnCollection(SheetView sheet) { this.sheet = sheet; }

        public int Count
        {
            get { return sheet.cols.Count; }
            set
            {
                List<Column> cols = sheet.cols;
                if (value < cols.Count) cols.RemoveRange(value, cols.Count - value);
                while (cols.Count < value) cols.Add(new Column(sheet));
                sheet.OnChanged();
            }
        }

        public Column this[int index] { get { return sheet.cols[index]; } }

        /// <summary>The column whose Tag is the given text, or null.</summary>
        public Column this[string tag]
        {
            get { return sheet.cols.Find(c => c.Tag != null && c.Tag.ToString() == tag); }
        }

        public Column Get(int index) { return sheet.cols[index]; }
    }

    public class CellCollection
    {
        readonly SheetView sheet;
        readonly bool columnHeader;
        internal CellCollection(SheetView sheet, bool columnHeader) { this.sheet = sheet; this.columnHeader = columnHeader; }

        /// <summary>A cell outside the sheet is a loose cell whose settings are not kept.</summary>
        public Cell this[int row, int column]
        {
            get
            {
                Column col = sheet.ColAt(column);
                // For column-header cells the row argument is ignored, so Get(0, c) and Get(1, c)
                // return the same single header cell of column c. Spread's column header can hold
                // several rows, each with its own cells.
                if (columnHeader)
                    return col == null ? new Cell(sheet, null, column) : col.header ?? (col.header = new Cell(sheet, null, column));
                Row r = sheet.RowAt(row);
                if (r == null) return new Cell(sheet, null, column);
                Cell cell;
                if (!r.cells.TryGetValue(column, out cell)) r.cells[column] = cell = new Cell(sheet, r, column);
                return cell;
            }
        }

        public Cell Get(int row, int column) { return this[row, column]; }
    }

    /// <summary>A row as seen in a header: its label, header colour and height.</summary>
    public class HeaderRow
    {
        readonly Row row;
        internal HeaderRow(Row row) { this.row = row; }
        public string Label { get { return row.Label; } set { row.Label = value; } }
        public Color BackColor { get { return row.headerBack; } set { row.headerBack = value; row.sheet.OnChanged(); } }
        public float Height { get { return row.Height; } set { row.Height = value; } }
    }

    public class HeaderRowCollection
    {
        readonly SheetHeader header;
        internal HeaderRowCollection(SheetHeader header) { this.header = header; }

        /// <summary>In the row header, row i of the sheet; in the column header, its one row.</summary>
        public HeaderRow this[int index]
        {
            get
            {
                SheetView s = header.sheet;
                // In the column header the index is ignored and the one header row is returned for
                // any index. Spread gives each of its several column-header rows separately.
                if (header == s.ColumnHeader) return new HeaderRow(header.headerRow);
                return new HeaderRow(s.RowAt(index) ?? new Row(s));
            }
        }

        public HeaderRow Get(int index) { return this[index]; }
    }

    public class HeaderColumnCollection
    {
        internal HeaderColumnCollection(Column column) { Default = column; }
        /// <summary>The row header's column; its Width is the row header's width.</summary>
        public Column Default { get; }
    }

    public class SheetHeader
    {
        internal readonly SheetView sheet;
        internal readonly Row headerRow;
        internal readonly Column headerColumn;
        bool visible = true;

        internal SheetHeader(SheetView sheet)
        {
            this.sheet = sheet;
            headerRow = new Row(sheet);
            headerColumn = new Column(sheet) { Width = 40f };
            Rows = new HeaderRowCollection(this);
            Columns = new HeaderColumnCollection(headerColumn);
            Cells = new CellCollection(sheet, true);
        }

        public StyleInfo DefaultStyle { get; set; } = new StyleInfo();
        public bool Visible { get { return visible; } set { visible = value; sheet.OnChanged(); } }
        public GridLine VerticalGridLine { get; set; }
        public HeaderRowCollection Rows { get; }
        public HeaderColumnCollection Columns { get; }
        /// <summary>Column-header cells: Get(0, c).Value is the header text of column c.</summary>
        public CellCollection Cells { get; }
    }
}
