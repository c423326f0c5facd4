// Stand-in for the FarPoint Spread grid control, written for this program from its callers in src/.
// This file: the FpSpread control. It paints its first sheet itself and edits a cell with an ordinary
// TextBox, ComboBox or DateTimePicker laid over it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    /// <summary>
    /// Keeps a list of sheets, and every sheet added hooks its Changed event so that any change
    /// marks the layout dirty and repaints; the scroll bars and the view are then refitted at the
    /// next paint or edit. Only the first sheet in Sheets is ever laid out, painted, scrolled or
    /// edited, unlike the real Spread control, which shows its active sheet and lets the user
    /// switch between sheets with tabs.
    /// </summary>
    public class SheetViewCollection
    {
        readonly FpSpread owner;
        readonly List<SheetView> list = new List<SheetView>();
        internal SheetViewCollection(FpSpread owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public SheetView this[int index] { get { return list[index]; } }

        public void Add(SheetView sheet)
        {
            list.Add(sheet);
            sheet.Changed += owner.SheetChanged;
            owner.SheetChanged(sheet, EventArgs.Empty);
        }

        public void AddRange(SheetView[] sheets) { foreach (SheetView s in sheets) Add(s); }
    }

    public partial class FpSpread : Control, ISupportInitialize
    {
        readonly VScrollBar vsb = new VScrollBar();
        readonly HScrollBar hsb = new HScrollBar();
        int topRow, leftCol, shownRow = -1, shownCol = -1;
        bool layoutDirty = true;
        BorderStyle borderStyle = BorderStyle.Fixed3D;
        Control editor;
        int editRow, editCol;
        string editStart;

        public FpSpread()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            TabStop = true;
            Sheets = new SheetViewCollection(this);
            HorizontalScrollBar = new FpScrollBar();
            VerticalScrollBar = new FpScrollBar();
            vsb.Visible = hsb.Visible = false;
            vsb.Scroll += (o, e) => { EndEdit(true); topRow = e.NewValue; Invalidate(); };
            hsb.Scroll += (o, e) => { EndEdit(true); leftCol = e.NewValue; Invalidate(); };
            Controls.Add(vsb);
            Controls.Add(hsb);
        }

        public SheetViewCollection Sheets { get; }
        /// <summary>
        /// The FpScrollBar objects returned here are never drawn or read by this stub, which shows
        /// its own private VScrollBar and HScrollBar instead, so settings made on them change
        /// nothing, unlike the real control, whose scroll bar properties govern the bars it shows.
        /// </summary>
        public FpScrollBar HorizontalScrollBar { get; }
        public FpScrollBar VerticalScrollBar { get; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        /// <summary>
        /// Skin and FocusRenderer are only stored and never read in this stub: painting uses fixed
        /// colours and a fixed two-pixel outline for the active cell, while the real control draws
        /// its appearance and focus indicator from them.
        /// </summary>
        public SpreadSkin Skin { get; set; }
        public EnhancedFocusIndicatorRenderer FocusRenderer { get; set; }
        public BorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; SheetChanged(this, EventArgs.Empty); } }

        /// <summary>Raised when editing a cell starts; the cell is the sheet's active cell.</summary>
        public event EventHandler EditModeOn;
        /// <summary>Raised when editing ends, after the edited value is stored in the cell.</summary>
        public event EventHandler EditModeOff;
        /// <summary>Raised before the user moves the active cell; the sheet still has the old one.</summary>
        public event LeaveCellEventHandler LeaveCell;

        public void BeginInit() { }
        public void EndInit() { SheetChanged(this, EventArgs.Empty); }

        SheetView Sheet { get { return Sheets.Count > 0 ? Sheets[0] : null; } }

        internal void SheetChanged(object sender, EventArgs e)
        {
            layoutDirty = true;
            Invalidate();
        }

        int Border { get { return borderStyle == BorderStyle.None ? 0 : 1; } }

        Rectangle DataArea
        {
            get
            {
                SheetView s = Sheet;
                int b = Border, x = b + s.RowHeaderWidth, y = b + s.ColumnHeaderHeight;
                return new Rectangle(x, y, Math.Max(0, Width - b - x - (vsb.Visible ? vsb.Width : 0)),
                    Math.Max(0, Height - b - y - (hsb.Visible ? hsb.Height : 0)));
            }
        }

        /// <summary>Fits the scroll bars to the sheet and keeps a newly set active cell in view.</summary>
        void UpdateLayout()
        {
            layoutDirty = false;
            SheetView s = Sheet;
            if (s == null) { vsb.Visible = hsb.Visible = false; return; }
            int b = Border, n = s.RowCount, m = s.ColumnCount;
            int availH = Height - 2 * b - s.ColumnHeaderHeight, availW = Width - 2 * b - s.RowHeaderWidth;
            int totalH = 0, totalW = 0;
            for (int r = 0; r < n; r++) totalH += s.RowHeight(r);
            for (int c = 0; c < m; c++) totalW += s.ColWidth(c);
            bool needV = false, needH = false;
            for (int pass = 0; pass < 2; pass++)
            {
                needV = Need(VerticalScrollBarPolicy, totalH, availH - (needH ? hsb.Height : 0));
                needH = Need(HorizontalScrollBarPolicy, totalW, availW - (needV ? vsb.Width : 0));
            }
            vsb.Visible = needV;
            hsb.Visible = needH;
            vsb.Bounds = new Rectangle(Width - b - vsb.Width, b, vsb.Width, Height - 2 * b - (needH ? hsb.Height : 0));
            hsb.Bounds = new Rectangle(b, Height - b - hsb.Height, Width - 2 * b - (needV ? vsb.Width : 0), hsb.Height);
            Rectangle da = DataArea;
            topRow = FitBar(vsb, n, da.Height, s.RowHeight, topRow);
            leftCol = FitBar(hsb, m, da.Width, s.ColWidth, leftCol);
            if (s.ActiveRowIndex != shownRow || s.ActiveColumnIndex != shownCol)
            {
                shownRow = s.ActiveRowIndex;
                shownCol = s.ActiveColumnIndex;
                EnsureVisible(shownRow, shownCol);
            }
        }

        static bool Need(ScrollBarPolicy p, int total, int avail)
        {
            return p == ScrollBarPolicy.Always || (p == ScrollBarPolicy.AsNeeded && total > avail);
        }

        /// <summary>Sets a bar's range so its value is the first shown row (column); returns that index clamped.</summary>
        static int FitBar(ScrollBar bar, int count, int avail, Func<int, int> size, int first)
        {
            int last = count, used = 0;
            while (last > 0 && used + size(last - 1) <= avail) used += size(--last);
            int maxFirst = Math.Min(last, Math.Max(0, count - 1));
            int page = Math.Max(1, count - maxFirst);
            first = Math.Max(0, Math.Min(first, maxFirst));
            bar.Minimum = 0;
            bar.LargeChange = page;
            bar.SmallChange = 1;
            bar.Maximum = maxFirst + page - 1;
            bar.Value = first;
            return first;
        }

        void EnsureVisible(int r, int c)
        {
            SheetView s = Sheet;
            Rectangle da = DataArea;
            if (r >= 0 && r < s.RowCount)
            {
                if (r < topRow) topRow = r;
                int h = 0;
                for (int i = topRow; i <= r; i++) h += s.RowHeight(i);
                while (topRow < r && h > da.Height) h -= s.RowHeight(topRow++);
                if (vsb.Visible) vsb.Value = Math.Max(vsb.Minimum, Math.Min(topRow, vsb.Maximum));
            }
            if (c >= 0 && c < s.ColumnCount)
            {
                if (c < leftCol) leftCol = c;
                int w = 0;
                for (int i = leftCol; i <= c; i++) w += s.ColWidth(i);
                while (leftCol < c && w > da.Width) w -= s.ColWidth(leftCol++);
                if (hsb.Visible) hsb.Value = Math.Max(hsb.Minimum, Math.Min(leftCol, hsb.Maximum));
            }
            Invalidate();
        }

        /// <summary>The cell's rectangle on screen, or empty when it is scrolled out of view.</summary>
        Rectangle CellRect(int r, int c)
        {
            SheetView s = Sheet;
            if (r < topRow || c < leftCol || r >= s.RowCount || c >= s.ColumnCount) return Rectangle.Empty;
            Rectangle da = DataArea;
            int x = da.X, y = da.Y;
            for (int i = leftCol; i < c; i++) x += s.ColWidth(i);
            for (int i = topRow; i < r; i++) y += s.RowHeight(i);
            return new Rectangle(x, y, s.ColWidth(c), s.RowHeight(r));
        }

        /// <summary>Finds what is under a point: -1 for a header, or a row and column; false when nothing.</summary>
        bool HitTest(Point p, out int row, out int col)
        {
            SheetView s = Sheet;
            row = col = -2;
            Rectangle da = DataArea;
            if (p.X >= da.Right || p.Y >= da.Bottom || p.X < Border || p.Y < Border) return false;
            if (p.X < da.X) col = -1;
            if (p.Y < da.Y) row = -1;
            for (int c = leftCol, x = da.X; col == -2 && c < s.ColumnCount && x < da.Right; x += s.ColWidth(c++))
                if (p.X >= x && p.X < x + s.ColWidth(c)) col = c;
            for (int r = topRow, y = da.Y; row == -2 && r < s.RowCount && y < da.Bottom; y += s.RowHeight(r++))
                if (p.Y >= y && p.Y < y + s.RowHeight(r)) row = r;
            return row != -2 && col != -2;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            layoutDirty = true;
            if (editor != null) EndEdit(true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            SheetView s = Sheet;
            Graphics g = e.Graphics;
            g.Clear(s != null && !s.GrayAreaBackColor.IsEmpty ? s.GrayAreaBackColor : BackColor);
            if (s != null)
            {
                if (layoutDirty) UpdateLayout();
                Rectangle da = DataArea;
                Size used;
                Painter.PaintArea(g, Font, s, topRow, s.RowCount - 1, leftCol, s.ColumnCount - 1,
                    new Point(Border, Border), new Size(da.Right - Border, da.Bottom - Border),
                    s.ColumnHeader.Visible, s.RowHeader.Visible, true, true, out used);
                Rectangle a = CellRect(s.ActiveRowIndex, s.ActiveColumnIndex);
                if (!a.IsEmpty && a.Width > 0 && a.Height > 0)
                {
                    g.SetClip(da);
                    using (Pen pen = new Pen(Focused || editor != null ? Color.FromArgb(33, 66, 140) : Color.Gray, 2))
                        g.DrawRectangle(pen, a.X + 1, a.Y + 1, a.Width - 2, a.Height - 2);
                    g.ResetClip();
                }
            }
            if (Border > 0) ControlPaint.DrawBorder(g, ClientRectangle, Color.FromArgb(101, 147, 207), ButtonBorderStyle.Solid);
            base.OnPaint(e);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            SheetView s = Sheet;
            int r, c;
            if (s == null || e.Button != MouseButtons.Left || !HitTest(e.Location, out r, out c)) return;
            bool wasFocused = Focused;
            if (editor == null) Focus();
            bool onCell = r >= 0 && c >= 0;
            if (r == -1 && c == -1) return;
            if (r == -1) r = s.ActiveRowIndex;
            if (c == -1) c = s.ActiveColumnIndex;
            if (r == s.ActiveRowIndex && c == s.ActiveColumnIndex) { if (onCell && wasFocused && editor == null) BeginEdit(null); }
            else MoveTo(r, c);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Sheet == null || !vsb.Visible) return;
            EndEdit(true);
            topRow = Math.Max(0, Math.Min(topRow - Math.Sign(e.Delta) * 3, vsb.Maximum - vsb.LargeChange + 1));
            vsb.Value = topRow;
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Tab:
                case Keys.Enter: case Keys.PageUp: case Keys.PageDown: case Keys.Home: case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            SheetView s = Sheet;
            if (s == null || editor != null) return;
            int page = Math.Max(1, vsb.LargeChange);
            switch (e.KeyCode)
            {
                case Keys.Up: MoveBy(-1, 0); break;
                case Keys.Down: MoveBy(1, 0); break;
                case Keys.Left: MoveBy(0, -1); break;
                case Keys.Right: MoveBy(0, 1); break;
                case Keys.Tab: MoveBy(0, e.Shift ? -1 : 1); break;
                case Keys.PageUp: MoveBy(-page, 0); break;
                case Keys.PageDown: MoveBy(page, 0); break;
                case Keys.Home: MoveBy(0, -s.ColumnCount); break;
                case Keys.End: MoveBy(0, s.ColumnCount); break;
                case Keys.F2: case Keys.Enter: BeginEdit(null); break;
                default: return;
            }
            e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (editor == null && Sheet != null && !char.IsControl(e.KeyChar))
            {
                BeginEdit(e.KeyChar);
                e.Handled = true;
            }
        }

        /// <summary>Keys typed in the editor: Enter stores, Escape cancels, Tab stores and moves on.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (editor != null)
            {
                Keys k = keyData & Keys.KeyCode;
                if (k == Keys.Enter || k == Keys.Escape || k == Keys.Tab)
                {
                    EndEdit(k != Keys.Escape);
                    Focus();
                    if (k == Keys.Tab) MoveBy(0, (keyData & Keys.Shift) != 0 ? -1 : 1);
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>Moves the active cell by rows/columns, skipping hidden ones, as the user does.</summary>
        void MoveBy(int dr, int dc)
        {
            SheetView s = Sheet;
            int r = Step(s.ActiveRowIndex, dr, s.RowCount, s.RowHeight);
            int c = Step(s.ActiveColumnIndex, dc, s.ColumnCount, s.ColWidth);
            MoveTo(r, c);
        }

        static int Step(int from, int by, int count, Func<int, int> size)
        {
            int at = from;
            for (int i = from + Math.Sign(by), left = Math.Abs(by); left > 0 && i >= 0 && i < count; i += Math.Sign(by))
                if (size(i) > 0) { at = i; left--; }
            return at;
        }

        /// <summary>A move by the user: ends editing, raises LeaveCell, then makes (r, c) active.</summary>
        void MoveTo(int r, int c)
        {
            SheetView s = Sheet;
            if (r < 0 || c < 0 || r >= s.RowCount || c >= s.ColumnCount) return;
            if (r == s.ActiveRowIndex && c == s.ActiveColumnIndex) return;
            EndEdit(true);
            LeaveCell?.Invoke(this, new LeaveCellEventArgs(s.ActiveRowIndex, s.ActiveColumnIndex, r, c));
            s.SetActiveCell(r, c);
        }

        /// <summary>Starts editing the active cell unless it is locked; a typed character replaces the text.</summary>
        void BeginEdit(char? typed)
        {
            SheetView s = Sheet;
            int r = s.ActiveRowIndex, c = s.ActiveColumnIndex;
            if (editor != null || r >= s.RowCount || c >= s.ColumnCount || s.LockedAt(r, c)) return;
            if (s.RowHeight(r) == 0 || s.ColWidth(c) == 0) return;
            if (layoutDirty) UpdateLayout();
            EnsureVisible(r, c);
            EditModeOn?.Invoke(this, EventArgs.Empty);
            ICellType type = s.TypeAt(r, c);
            object value = s.ValueAt(r, c);
            Control ed;
            ComboBoxCellType combo = type as ComboBoxCellType;
            DateTimeCellType date = type as DateTimeCellType;
            if (combo != null)
            {
                ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                box.Items.AddRange(combo.Items);
                box.SelectedIndex = combo.IndexOf(value);
                ed = box;
            }
            else if (date != null)
            {
                string f = date.Pattern;
                // Spin buttons rather than a drop-down: Mono's drop-down calendar draws no days under a Korean locale or font.
                DateTimePicker p = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = f, ShowUpDown = true };
                DateTime d;
                p.Value = date.TryGetDate(value, out d) && d >= p.MinDate && d <= p.MaxDate ? d : DateTime.Now;
                ed = p;
            }
            else
            {
                TextCellType t = type as TextCellType;
                TextBox tb = new TextBox { BorderStyle = BorderStyle.None, Text = value == null ? "" : value.ToString() };
                if (t != null)
                {
                    tb.Multiline = t.Multiline;
                    tb.WordWrap = t.WordWrap;
                    if (t.MaxLength > 0) tb.MaxLength = t.MaxLength;
                    tb.PasswordChar = t.PasswordChar;
                }
                ed = tb;
            }
            editStart = EditorText(ed);
            TextBox text = ed as TextBox;
            if (text != null && typed.HasValue) text.Text = typed.Value.ToString();
            if (text != null) text.SelectionStart = text.Text.Length;
            Rectangle rc = CellRect(r, c);
            if (text != null) rc.Inflate(-2, -2);
            else rc.Width = Math.Max(rc.Width, 100);
            ed.Bounds = rc;
            ed.Font = Font;
            ed.Leave += (o, e) => { if (editor == o) EndEdit(true); };
            ed.KeyDown += (o, e) =>
            {
                if (o is TextBox && !((TextBox)o).Multiline && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
                {
                    EndEdit(true);
                    Focus();
                    MoveBy(e.KeyCode == Keys.Up ? -1 : 1, 0);
                    e.Handled = true;
                }
            };
            editRow = r;
            editCol = c;
            editor = ed;
            Controls.Add(ed);
            ed.BringToFront();
            ed.Focus();
            Invalidate();
        }

        static string EditorText(Control ed)
        {
            ComboBox box = ed as ComboBox;
            DateTimePicker p = ed as DateTimePicker;
            if (box != null) return box.SelectedIndex.ToString();
            if (p != null) return p.Value.ToString(p.CustomFormat);
            return ed.Text;
        }

        /// <summary>Ends editing; when storing and the editor's text changed, puts the new value in the cell.</summary>
        void EndEdit(bool store)
        {
            Control ed = editor;
            if (ed == null) return;
            editor = null;
            SheetView s = Sheet;
            // A date picker takes typed digits into its value only when it loses focus.
            bool hadFocus = ed.ContainsFocus;
            if (hadFocus) Focus();
            if (store && EditorText(ed) != editStart)
            {
                Cell cell = s.Cells[editRow, editCol];
                ICellType type = s.TypeAt(editRow, editCol);
                if (ed is ComboBox) cell.Value = ((ComboBoxCellType)type).ValueAt(((ComboBox)ed).SelectedIndex);
                else if (ed is DateTimePicker) cell.Value = ((DateTimeCellType)type).ToText(((DateTimePicker)ed).Value);
                else cell.Value = ed.Text == "" ? null : ed.Text;
            }
            Controls.Remove(ed);
            if (IsHandleCreated) BeginInvoke((MethodInvoker)ed.Dispose); else ed.Dispose();
            EditModeOff?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }
    }
}
