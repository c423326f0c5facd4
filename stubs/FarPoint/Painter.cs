// Stand-in for the FarPoint Spread grid control, written for this program from its callers in src/.
// This file: painting a block of a sheet (used for the screen and for printing) and FpSpread.PrintSheet.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    internal static class Painter
    {
        static readonly Color HeaderBack = Color.FromArgb(228, 236, 247);
        static readonly Color HeaderActive = Color.FromArgb(255, 213, 141);
        static readonly Color HeaderLine = Color.FromArgb(158, 182, 206);
        static readonly Color DefaultGrid = Color.FromArgb(208, 215, 229);

        /// <summary>
        /// Paints rows r0..r1 and columns c0..c1 with their headers at 'at', within 'size' (pixels).
        /// On screen a row cut by the bottom edge is painted; in print it is left for the next page.
        /// Returns the first row not painted; 'used' is the size painted.
        /// </summary>
        internal static int PaintArea(Graphics g, Font font, SheetView s, int r0, int r1, int c0, int c1, Point at, Size size,
            bool colHeader, bool rowHeader, bool grid, bool screen, out Size used)
        {
            int hh = colHeader ? (int)Math.Round(s.ColumnHeader.headerRow.Height) : 0;
            int hw = rowHeader ? (int)Math.Round(s.RowHeader.headerColumn.Width) : 0;
            List<int> rows = new List<int>(), cols = new List<int>();
            int y = hh, x = hw, r = Math.Max(0, r0);
            for (; r <= r1; r++)
            {
                int h = s.RowHeight(r);
                if (h == 0) continue;
                if (screen ? y >= size.Height : y + h > size.Height && rows.Count > 0) break;
                rows.Add(r);
                y += h;
            }
            for (int c = Math.Max(0, c0); c <= c1 && x < size.Width; c++)
                if (s.ColWidth(c) > 0) { cols.Add(c); x += s.ColWidth(c); }
            used = new Size(x, y);

            var state = g.Save();
            g.SetClip(new Rectangle(at, size));
            using (Pen hPen = new Pen(s.HorizontalGridLine == null ? DefaultGrid : s.HorizontalGridLine.Color))
            using (Pen vPen = new Pen(s.VerticalGridLine == null ? DefaultGrid : s.VerticalGridLine.Color))
            {
                int yy = at.Y + hh;
                foreach (int ri in rows)
                {
                    int h = s.RowHeight(ri), xx = at.X + hw;
                    foreach (int ci in cols)
                    {
                        int w = s.ColWidth(ci);
                        PaintCell(g, font, s, ri, ci, new Rectangle(xx, yy, w, h), screen);
                        if (grid)
                        {
                            g.DrawLine(hPen, xx, yy + h - 1, xx + w - 1, yy + h - 1);
                            g.DrawLine(vPen, xx + w - 1, yy, xx + w - 1, yy + h - 1);
                        }
                        xx += w;
                    }
                    if (rowHeader)
                    {
                        Row row = s.rows[ri];
                        DrawHeader(g, font, new Rectangle(at.X, yy, hw, h), row.Label, row.headerBack, screen && ri == s.ActiveRowIndex, screen);
                    }
                    yy += h;
                }
            }
            if (colHeader)
            {
                int xx = at.X + hw;
                foreach (int ci in cols)
                {
                    int w = s.ColWidth(ci);
                    DrawHeader(g, font, new Rectangle(xx, at.Y, w, hh), s.ColumnHeaderText(ci), Color.Empty, screen && ci == s.ActiveColumnIndex && s.RowCount > 0, screen);
                    xx += w;
                }
                if (rowHeader) DrawHeader(g, font, new Rectangle(at.X, at.Y, hw, hh), "", Color.Empty, false, screen);
            }
            g.Restore(state);
            return r;
        }

        static void DrawHeader(Graphics g, Font font, Rectangle rc, string text, Color back, bool active, bool screen)
        {
            using (SolidBrush b = new SolidBrush(!back.IsEmpty ? back : active ? HeaderActive : HeaderBack)) g.FillRectangle(b, rc);
            using (Pen p = new Pen(HeaderLine))
            {
                g.DrawLine(p, rc.Right - 1, rc.Top, rc.Right - 1, rc.Bottom - 1);
                g.DrawLine(p, rc.Left, rc.Bottom - 1, rc.Right - 1, rc.Bottom - 1);
            }
            DrawText(g, font, text, rc, StringAlignment.Center, StringAlignment.Center, false, screen);
        }

        static void PaintCell(Graphics g, Font font, SheetView s, int r, int c, Rectangle rc, bool screen)
        {
            using (SolidBrush b = new SolidBrush(s.BackAt(r, c))) g.FillRectangle(b, rc);
            string text = s.TextAt(r, c);
            if (text == "") return;
            ICellType type = s.TypeAt(r, c);
            CellHorizontalAlignment h = s.HAlignAt(r, c);
            CellVerticalAlignment v = s.VAlignAt(r, c);
            BarCodeCellType bar = type as BarCodeCellType;
            if (bar != null && bar.Draw(g, text, rc, h, v, screen)) return;
            object value = s.ValueAt(r, c);
            bool number = value is int || value is long || value is double || value is decimal || value is float;
            TextCellType tt = type as TextCellType;
            DrawText(g, font, text, rc,
                h == CellHorizontalAlignment.Center ? StringAlignment.Center
                    : h == CellHorizontalAlignment.Right || (h == CellHorizontalAlignment.General && number) ? StringAlignment.Far : StringAlignment.Near,
                v == CellVerticalAlignment.Top ? StringAlignment.Near : v == CellVerticalAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center,
                tt != null && (tt.WordWrap || tt.Multiline), screen);
        }

        static void DrawText(Graphics g, Font font, string text, Rectangle rc, StringAlignment h, StringAlignment v, bool wrap, bool screen)
        {
            if (text == "" || rc.Width <= 4 || rc.Height <= 2) return;
            using (StringFormat f = new StringFormat())
            {
                f.Alignment = h;
                f.LineAlignment = v;
                f.Trimming = StringTrimming.EllipsisCharacter;
                if (!wrap) f.FormatFlags |= StringFormatFlags.NoWrap;
                RectangleF r = new RectangleF(rc.X + 2, rc.Y + 1, rc.Width - 4, rc.Height - 2);
                if (screen) { g.DrawString(text, font, Brushes.Black, r, f); return; }
                // Mono's printer graphics puts DrawString text in the wrong place; text as a path lands right everywhere.
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddString(text, font.FontFamily, (int)font.Style, font.SizeInPoints * 96f / 72f, r, f);
                    SmoothingMode mode = g.SmoothingMode;
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.FillPath(Brushes.Black, path);
                    g.SmoothingMode = mode;
                }
            }
        }

        /// <summary>
        /// Prints one page of rows from 'first' on and returns the next row to print. Sheet sizes are pixels,
        /// printed as 1/96 inch; PrintMargin is in hundredths of an inch.
        /// </summary>
        internal static int PrintPage(PrintPageEventArgs e, SheetView s, Font font, int first, int r1, int c0, int c1)
        {
            PrintInfo pi = s.PrintInfo;
            PrintMargin m = pi.Margin ?? new PrintMargin();
            float zoom = pi.ZoomFactor > 0 ? pi.ZoomFactor : 1f;
            // The printer's graphics counts in hundredths of an inch (Mono ignores PageUnit there), so scale to 1/96 inch.
            Graphics g = e.Graphics;
            g.TranslateTransform(m.Left - e.PageSettings.HardMarginX, m.Top - e.PageSettings.HardMarginY);
            g.ScaleTransform(zoom * 100f / 96f, zoom * 100f / 96f);
            Rectangle page = e.PageBounds;
            Size size = new Size((int)((page.Width - m.Left) * 0.96f / zoom), (int)((page.Height - m.Top - m.Bottom) * 0.96f / zoom));
            bool colHeader = pi.ShowColumnHeader == PrintHeader.Show || (pi.ShowColumnHeader == PrintHeader.Inherit && s.ColumnHeader.Visible);
            bool rowHeader = pi.ShowRowHeader == PrintHeader.Show || (pi.ShowRowHeader == PrintHeader.Inherit && s.RowHeader.Visible);
            Size used;
            // Columns that do not fit the page width are clipped in this stub, and each page
            // repeats the same columns, so a sheet wider than the page loses its right part.
            // Spread instead carries the remaining columns onto further pages.
            int next = PaintArea(g, font, s, first, r1, c0, c1, Point.Empty, size, colHeader, rowHeader, pi.ShowGrid, false, out used);
            if (pi.ShowBorder)
                g.DrawRectangle(Pens.Black, 0, 0, used.Width - 1, used.Height - 1);
            return next;
        }
    }

    public partial class FpSpread
    {
        /// <summary>
        /// Prints a sheet as its PrintInfo says: a print preview window when Preview is set, otherwise the
        /// print dialog first when ShowPrintDialog is set; the default printer unless PrintInfo.Printer names one.
        /// </summary>
        public void PrintSheet(SheetView sheet)
        {
            EndEdit(true);
            PrintInfo pi = sheet.PrintInfo;
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = string.IsNullOrEmpty(pi.JobName) ? sheet.SheetName : pi.JobName;
            if (!string.IsNullOrEmpty(pi.Printer)) doc.PrinterSettings.PrinterName = pi.Printer;
            if (pi.Orientation != PrintOrientation.Auto) doc.DefaultPageSettings.Landscape = pi.Orientation == PrintOrientation.Landscape;
            int r0 = 0, r1 = sheet.RowCount - 1, c0 = 0, c1 = sheet.ColumnCount - 1;
            // In this stub only CellRange narrows what is printed, and every other PrintType
            // prints all rows and columns. In Spread, PageRange and CurrentPage limit the printed
            // pages.
            if (pi.PrintType == PrintType.CellRange)
            {
                r0 = Math.Max(r0, pi.RowStart); r1 = Math.Min(r1, pi.RowEnd);
                c0 = Math.Max(c0, pi.ColStart); c1 = Math.Min(c1, pi.ColEnd);
            }
            int next = r0;
            doc.BeginPrint += (o, e) => next = r0;
            doc.PrintPage += (o, e) =>
            {
                next = Painter.PrintPage(e, sheet, Font, next, r1, c0, c1);
                e.HasMorePages = next <= r1;
            };
            Form owner = FindForm();
            if (pi.Preview)
            {
                using (PrintPreviewDialog dlg = new PrintPreviewDialog { Document = doc, Width = 800, Height = 900 })
                {
                    // Under Mono the window's tool bar is a ToolBar whose Print button prints nothing; make it print.
                    foreach (Control c in dlg.Controls)
                    {
                        ToolBar bar = c as ToolBar;
                        if (bar != null) bar.ButtonClick += (o, e) =>
                        {
                            if (bar.Buttons.IndexOf(e.Button) != 0) return;
                            doc.PrintController = new StandardPrintController(); // the preview left its own controller on it
                            doc.Print();
                        };
                    }
                    dlg.ShowDialog(owner);
                }
            }
            else if (!pi.ShowPrintDialog) doc.Print();
            else
            {
                using (PrintDialog dlg = new PrintDialog { Document = doc, UseEXDialog = true })
                    if (dlg.ShowDialog(owner) == DialogResult.OK) doc.Print();
            }
        }
    }
}
