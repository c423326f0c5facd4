// Stand-in for the FarPoint Spread grid control, written for this program from its callers in src/.
// This file: enums and the plain settings classes (skins, renderers, styles, grid lines, print settings).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win
{
    public enum ButtonAlign { Right, Left }
    public enum TextOrientation { TextHorizontal, TextTopDown }
}

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { General, Left, Center, Right }
    public enum CellVerticalAlignment { General, Top, Center, Bottom }
    public enum ScrollBarPolicy { AsNeeded, Always, Never }
    public enum GridLineType { Flat, Lowered }
    public enum PrintType { All, CellRange }
    public enum PrintOrientation { Auto, Portrait, Landscape }
    /// <summary>Inherit follows whether the sheet shows that header on screen.</summary>
    public enum PrintHeader { Inherit, Show, Hide }

    public delegate void LeaveCellEventHandler(object sender, LeaveCellEventArgs e);

    /// <summary>
    /// This stub's event data holds only the old and new cell positions. Spread's
    /// LeaveCellEventArgs also has a Cancel flag that lets a handler keep the current cell active;
    /// that is not possible here.
    /// </summary>
    public class LeaveCellEventArgs : EventArgs
    {
        public LeaveCellEventArgs(int row, int column, int newRow, int newColumn)
        {
            Row = row; Column = column; NewRow = newRow; NewColumn = newColumn;
        }
        public int Row { get; }
        public int Column { get; }
        public int NewRow { get; }
        public int NewColumn { get; }
    }

    public class SpreadSkin
    {
        public SpreadSkin(string name) { Name = name; }
        public string Name { get; }
    }

    /// <summary>
    /// Only Office2007 is defined in this stub. Spread's DefaultSpreadSkins offers several other
    /// built-in skins.
    /// </summary>
    public static class DefaultSpreadSkins
    {
        public static readonly SpreadSkin Office2007 = new SpreadSkin("Office2007");
    }

    public class EnhancedScrollBarRenderer { }
    public class EnhancedFocusIndicatorRenderer { }

    public class FpScrollBarButtonCollection
    {
        public FpScrollBarButtonCollection(string buttons) { Buttons = buttons; }
        public string Buttons { get; }
    }

    /// <summary>Keeps the scroll-bar settings the designer gives; the grid scrolls with its own bars.</summary>
    public class FpScrollBar : Control
    {
        public FpScrollBarButtonCollection Buttons { get; set; }
        public EnhancedScrollBarRenderer Renderer { get; set; }
    }

    public class StyleInfo
    {
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public Color NoteIndicatorColor { get; set; }
        public string Parent { get; set; }
    }

    public class GridLine
    {
        public GridLine(GridLineType type, Color color) : this(type, color, color, color) { }
        public GridLine(GridLineType type, Color color, Color highlightColor, Color shadowColor)
        {
            Type = type; Color = color; HighlightColor = highlightColor; ShadowColor = shadowColor;
        }
        public GridLineType Type { get; }
        public Color Color { get; }
        public Color HighlightColor { get; }
        public Color ShadowColor { get; }
    }

    /// <summary>Page margins in hundredths of an inch.</summary>
    public class PrintMargin
    {
        public int Left { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class NoPrinterPrintInfo
    {
        public Rectangle Bounds { get; set; }
        public float HardMarginX { get; set; }
        public float HardMarginY { get; set; }
        public bool SupportColor { get; set; }
    }

    public class PrintInfo
    {
        public PrintType PrintType { get; set; }
        public int RowStart { get; set; }
        public int RowEnd { get; set; }
        public int ColStart { get; set; }
        public int ColEnd { get; set; }
        public string Header { get; set; } = "";
        public string Footer { get; set; } = "";
        public string JobName { get; set; } = "";
        public string Printer { get; set; } = "";
        public PrintMargin Margin { get; set; } = new PrintMargin();
        public NoPrinterPrintInfo NoPrinterSetting { get; set; }
        public PrintOrientation Orientation { get; set; }
        public float ZoomFactor { get; set; } = 1f;
        public int Opacity { get; set; } = 100;
        public bool ShowBorder { get; set; } = true;
        public bool ShowGrid { get; set; } = true;
        public PrintHeader ShowColumnHeader { get; set; }
        public PrintHeader ShowRowHeader { get; set; }
        public bool ShowPrintDialog { get; set; }
        public bool Preview { get; set; }
    }
}
