// Stand-in for the FarPoint Spread grid control, written for this program from its callers in src/.
// This file: the cell types (text, date/time, combo box, Code 39 barcode) and how each shows its value.
using System;
using System.Drawing;
using System.Globalization;
using ZXing.OneD;

namespace FarPoint.Win.Spread.CellType.BarCode
{
    public class Code39
    {
        public Code39(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>Width and height of the bars, as lengths such as "15.61mm".</summary>
    public class BarSize
    {
        public BarSize(string width, string height) { Width = width; Height = height; }
        public string Width { get; }
        public string Height { get; }
    }

    /// <summary>Blank space before and after the bars, as lengths ("" is none).</summary>
    public class Quiet
    {
        public Quiet(string left, string right) { Left = left; Right = right; }
        public string Left { get; }
        public string Right { get; }
    }
}

namespace FarPoint.Win.Spread.CellType
{
    public interface ICellType
    {
        /// <summary>The text the cell shows for a value.</summary>
        string Format(object value);
    }

    public class TextCellType : ICellType
    {
        public bool AllowEditorVerticalAlign { get; set; }
        public int MaxLength { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public char PasswordChar { get; set; }
        public TextOrientation TextOrientation { get; set; }

        public string Format(object value)
        {
            string s = value == null ? "" : value.ToString();
            return PasswordChar != '\0' ? new string(PasswordChar, s.Length) : s;
        }
    }

    public enum DateTimeFormat { ShortDate, UserDefined }

    public class DateTimeCellType : ICellType
    {
        public bool AllowEditorVerticalAlign { get; set; }
        public Calendar Calendar { get; set; }
        public Color CalendarSurroundingDaysColor { get; set; }
        public DateTimeFormat DateTimeFormat { get; set; }
        public bool DropDownButton { get; set; }
        public TimeSpan MaximumTime { get; set; }
        public DateTime TimeDefault { get; set; }
        public string UserDefinedFormat { get; set; } = "";

        internal string Pattern
        {
            get { return DateTimeFormat == DateTimeFormat.UserDefined && UserDefinedFormat != "" ? UserDefinedFormat : "yyyy-MM-dd"; }
        }

        /// <summary>Reads a DateTime or a text value; false when it is neither.</summary>
        internal bool TryGetDate(object value, out DateTime d)
        {
            d = DateTime.MinValue;
            if (value is DateTime) { d = (DateTime)value; return true; }
            string s = value == null ? "" : value.ToString().Trim();
            return s != "" && (DateTime.TryParseExact(s, Pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, out d));
        }

        internal string ToText(DateTime d) { return d.ToString(Pattern, CultureInfo.InvariantCulture); }

        public string Format(object value)
        {
            DateTime d;
            if (TryGetDate(value, out d)) return ToText(d);
            return value == null ? "" : value.ToString();
        }
    }

    public class ComboBoxCellType : ICellType
    {
        public bool AllowEditorVerticalAlign { get; set; }
        public ButtonAlign ButtonAlign { get; set; }
        /// <summary>The names shown in the drop-down.</summary>
        public string[] Items { get; set; } = new string[0];
        /// <summary>The codes kept in the cell's Value, one for each entry of Items.</summary>
        public string[] ItemData { get; set; }

        /// <summary>The entry of Items that the value stands for, or -1.</summary>
        internal int IndexOf(object value)
        {
            if (value == null) return -1;
            string s = value.ToString();
            string[] keys = ItemData ?? Items;
            int i = Array.IndexOf(keys, s);
            return i >= 0 && i < Items.Length ? i : -1;
        }

        internal object ValueAt(int index)
        {
            if (index < 0) return null;
            return ItemData != null && index < ItemData.Length ? ItemData[index] : Items[index];
        }

        public string Format(object value)
        {
            int i = IndexOf(value);
            return i >= 0 ? Items[i] : value == null ? "" : value.ToString();
        }
    }

    public class BarCodeCellType : ICellType
    {
        public BarCode.Quiet BarCodePadding { get; set; }
        public BarCode.BarSize BarSize { get; set; }
        public BarCode.Code39 Type { get; set; }

        public string Format(object value) { return value == null ? "" : value.ToString(); }

        const float MinModule = 0.254f / 25.4f * 96f;

        /// <summary>A length such as "15.61mm", "1in", "12pt" or "40" (pixels) in 1/96 inch; "" is 0.</summary>
        internal static float Length(string s)
        {
            s = (s ?? "").Trim().ToLowerInvariant();
            float scale = 1f;
            string[] units = { "mm", "cm", "in", "pt", "px" };
            float[] perUnit = { 96f / 25.4f, 96f / 2.54f, 96f, 96f / 72f, 1f };
            for (int i = 0; i < units.Length; i++)
                if (s.EndsWith(units[i])) { scale = perUnit[i]; s = s.Substring(0, s.Length - 2).Trim(); break; }
            float v;
            return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v * scale : 0f;
        }

        /// <summary>
        /// Draws the value as Code 39 bars inside the cell, in units of 1/96 inch. On screen the bars are
        /// snapped to whole pixels so they stay sharp. Returns false when the value cannot be encoded.
        /// </summary>
        internal bool Draw(Graphics g, string text, RectangleF cell, CellHorizontalAlignment h, CellVerticalAlignment v, bool snap)
        {
            bool[] bars;
            try { bars = new Code39Writer().encode(text); }
            catch (Exception) { return false; }
            float quietL = BarCodePadding == null ? 0 : Length(BarCodePadding.Left);
            float quietR = BarCodePadding == null ? 0 : Length(BarCodePadding.Right);
            float w = BarSize == null ? 0 : Length(BarSize.Width);
            float ht = BarSize == null ? 0 : Length(BarSize.Height);
            if (w <= 0) w = cell.Width - quietL - quietR;
            if (ht <= 0) ht = cell.Height;
            // Bars narrower than a scanner can read (the form asks 15.61mm for ~140 modules) are widened,
            // up to 0.254 mm (10 mil) a module, as far as the cell allows with 5 modules of white each side.
            float module = Math.Max(w / bars.Length, Math.Min(MinModule, (cell.Width - quietL - quietR) / (bars.Length + 10)));
            if (snap) module = Math.Max(1f, (float)Math.Floor(module));
            w = module * bars.Length;
            float total = quietL + w + quietR;
            float x = h == CellHorizontalAlignment.Left ? cell.X : h == CellHorizontalAlignment.Right ? cell.Right - total : cell.X + (cell.Width - total) / 2;
            float y = v == CellVerticalAlignment.Top ? cell.Y : v == CellVerticalAlignment.Bottom ? cell.Bottom - ht : cell.Y + (cell.Height - ht) / 2;
            x += quietL;
            if (snap) { x = (float)Math.Round(x); y = (float)Math.Round(y); }
            for (int i = 0; i < bars.Length; i++)
            {
                if (!bars[i]) continue;
                int j = i;
                while (j + 1 < bars.Length && bars[j + 1]) j++;
                g.FillRectangle(Brushes.Black, x + i * module, y, (j - i + 1) * module, ht);
                i = j;
            }
            return true;
        }
    }
}
