namespace InstrumentMain
{
    public partial class frmMain
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer3 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer4 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer5 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer6 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer7 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer8 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType1 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType2 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType3 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer9 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer10 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer11 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer12 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer2 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer13 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer14 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.NoPrinterPrintInfo noPrinterPrintInfo1 = new FarPoint.Win.Spread.NoPrinterPrintInfo();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType1 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType2 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType3 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType4 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType5 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType6 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType7 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType8 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType9 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType10 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType11 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType12 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType13 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType14 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType15 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.CellType.BarCodeCellType barCodeCellType16 = new FarPoint.Win.Spread.CellType.BarCodeCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer15 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer16 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType15 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType16 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer17 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer18 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.CellType.TextCellType textCellType17 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType18 = new FarPoint.Win.Spread.CellType.TextCellType();

            this.spdOut.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdOut.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdOut.HorizontalScrollBar.Name = "";
            this.spdOut.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer1;
            this.spdOut.HorizontalScrollBar.TabIndex = 0;
            this.spdOut.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdOut.Location = new System.Drawing.Point(0, 38);
            this.spdOut.Name = "spdOut";
            this.spdOut.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdOut_Sheet1});
            this.spdOut.Size = new System.Drawing.Size(796, 653);
            this.spdOut.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdOut.TabIndex = 7;
            this.spdOut.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdOut.VerticalScrollBar.Name = "";
            this.spdOut.VerticalScrollBar.Renderer = enhancedScrollBarRenderer2;
            this.spdOut.VerticalScrollBar.TabIndex = 25;
            this.spdOut.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spdOut_Sheet1
            // 
            this.spdOut_Sheet1.Reset();
            this.spdOut_Sheet1.SheetName = "Sheet1";
            this.spdOut_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdOut_Sheet1.ColumnCount = 6;
            this.spdOut_Sheet1.RowCount = 1;
            this.spdOut_Sheet1.Cells.Get(0, 5).Value = "2018-04-01 12:34:56";
            this.spdOut_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdOut_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdOut_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "대분류";
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "바코드";
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "악기명";
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "작업상태";
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "작업자";
            this.spdOut_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "작업일시";
            this.spdOut_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdOut_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            this.spdOut_Sheet1.Columns.Get(0).Label = "대분류";
            this.spdOut_Sheet1.Columns.Get(0).Tag = "INSTRMNTCLSNM";
            this.spdOut_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType1.AllowEditorVerticalAlign = true;
            this.spdOut_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.spdOut_Sheet1.Columns.Get(1).Label = "바코드";
            this.spdOut_Sheet1.Columns.Get(1).Tag = "BARCODE";
            this.spdOut_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdOut_Sheet1.Columns.Get(1).Width = 129F;
            textCellType2.AllowEditorVerticalAlign = true;
            this.spdOut_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.spdOut_Sheet1.Columns.Get(2).Label = "악기명";
            this.spdOut_Sheet1.Columns.Get(2).Tag = "NAME";
            this.spdOut_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdOut_Sheet1.Columns.Get(2).Width = 108F;
            textCellType3.AllowEditorVerticalAlign = true;
            this.spdOut_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.spdOut_Sheet1.Columns.Get(3).Label = "작업상태";
            this.spdOut_Sheet1.Columns.Get(3).Tag = "STAT";
            this.spdOut_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType4.AllowEditorVerticalAlign = true;
            this.spdOut_Sheet1.Columns.Get(4).CellType = textCellType4;
            this.spdOut_Sheet1.Columns.Get(4).Label = "작업자";
            this.spdOut_Sheet1.Columns.Get(4).Tag = "USER";
            this.spdOut_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType5.AllowEditorVerticalAlign = true;
            this.spdOut_Sheet1.Columns.Get(5).CellType = textCellType5;
            this.spdOut_Sheet1.Columns.Get(5).Label = "작업일시";
            this.spdOut_Sheet1.Columns.Get(5).Tag = "DT";
            this.spdOut_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdOut_Sheet1.Columns.Get(5).Width = 126F;
            this.spdOut_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdOut_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdOut_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdOut_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdOut_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdOut_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdOut_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdOut_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdOut_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdOut_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdOut_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdOut_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tp2
            // 
            this.tp2.Controls.Add(this.spdIn);
            this.tp2.Controls.Add(this.panel3);
            this.tp2.Location = new System.Drawing.Point(4, 22);
            this.tp2.Name = "tp2";
            this.tp2.Padding = new System.Windows.Forms.Padding(3);
            this.tp2.Size = new System.Drawing.Size(796, 693);
            this.tp2.TabIndex = 1;
            this.tp2.Text = "반납";
            this.tp2.UseVisualStyleBackColor = true;
            // 
            // spdIn
            // 
            this.spdIn.AccessibleDescription = "spdOut, Sheet1, Row 0, Column 0, ";
            this.spdIn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdIn.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdIn.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdIn.HorizontalScrollBar.Name = "";
            this.spdIn.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer3;
            this.spdIn.HorizontalScrollBar.TabIndex = 0;
            this.spdIn.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdIn.Location = new System.Drawing.Point(0, 38);
            this.spdIn.Name = "spdIn";
            this.spdIn.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdIn_Sheet1});
            this.spdIn.Size = new System.Drawing.Size(796, 653);
            this.spdIn.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdIn.TabIndex = 8;
            this.spdIn.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdIn.VerticalScrollBar.Name = "";
            this.spdIn.VerticalScrollBar.Renderer = enhancedScrollBarRenderer4;
            this.spdIn.VerticalScrollBar.TabIndex = 25;
            this.spdIn.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spdIn_Sheet1
            // 
            this.spdIn_Sheet1.Reset();
            this.spdIn_Sheet1.SheetName = "Sheet1";
            this.spdIn_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdIn_Sheet1.ColumnCount = 6;
            this.spdIn_Sheet1.RowCount = 1;
            this.spdIn_Sheet1.Cells.Get(0, 5).Value = "2018-04-01 12:34:56";
            this.spdIn_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdIn_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdIn_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "대분류";
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "바코드";
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "악기명";
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "작업상태";
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "작업자";
            this.spdIn_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "작업일시";
            this.spdIn_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdIn_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            this.spdIn_Sheet1.Columns.Get(0).Label = "대분류";
            this.spdIn_Sheet1.Columns.Get(0).Tag = "INSTRMNTCLSNM";
            this.spdIn_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType6.AllowEditorVerticalAlign = true;
            this.spdIn_Sheet1.Columns.Get(1).CellType = textCellType6;
            this.spdIn_Sheet1.Columns.Get(1).Label = "바코드";
            this.spdIn_Sheet1.Columns.Get(1).Tag = "BARCODE";
            this.spdIn_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdIn_Sheet1.Columns.Get(1).Width = 129F;
            textCellType7.AllowEditorVerticalAlign = true;
            this.spdIn_Sheet1.Columns.Get(2).CellType = textCellType7;
            this.spdIn_Sheet1.Columns.Get(2).Label = "악기명";
            this.spdIn_Sheet1.Columns.Get(2).Tag = "NAME";
            this.spdIn_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdIn_Sheet1.Columns.Get(2).Width = 108F;
            textCellType8.AllowEditorVerticalAlign = true;
            this.spdIn_Sheet1.Columns.Get(3).CellType = textCellType8;
            this.spdIn_Sheet1.Columns.Get(3).Label = "작업상태";
            this.spdIn_Sheet1.Columns.Get(3).Tag = "STAT";
            this.spdIn_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType9.AllowEditorVerticalAlign = true;
            this.spdIn_Sheet1.Columns.Get(4).CellType = textCellType9;
            this.spdIn_Sheet1.Columns.Get(4).Label = "작업자";
            this.spdIn_Sheet1.Columns.Get(4).Tag = "USER";
            this.spdIn_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType10.AllowEditorVerticalAlign = true;
            this.spdIn_Sheet1.Columns.Get(5).CellType = textCellType10;
            this.spdIn_Sheet1.Columns.Get(5).Label = "작업일시";
            this.spdIn_Sheet1.Columns.Get(5).Tag = "DT";
            this.spdIn_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdIn_Sheet1.Columns.Get(5).Width = 126F;
            this.spdIn_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdIn_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdIn_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdIn_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdIn_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdIn_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdIn_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdIn_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdIn_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdIn_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdIn_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdIn_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            // added first: under Mono an empty auto-size label hides the controls added before it
            this.panel3.Controls.Add(this.lblInMessage);
            this.panel3.Controls.Add(this.txtInUserNM);
            this.panel3.Controls.Add(this.txtInUser);
            this.panel3.Controls.Add(this.txtIn);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(796, 37);
            this.panel3.TabIndex = 2;
            // 
            // txtInUserNM
            // 
            this.txtInUserNM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(159)))));
            this.txtInUserNM.Location = new System.Drawing.Point(109, 8);
            this.txtInUserNM.Name = "txtInUserNM";
            this.txtInUserNM.ReadOnly = true;
            this.txtInUserNM.Size = new System.Drawing.Size(100, 21);
            this.txtInUserNM.TabIndex = 20;
            // 
            // txtInUser
            // 
            this.txtInUser.Location = new System.Drawing.Point(5, 8);
            this.txtInUser.Name = "txtInUser";
            this.txtInUser.Size = new System.Drawing.Size(102, 21);
            this.txtInUser.TabIndex = 19;
            this.txtInUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInUser_KeyDown);
            // 
            // lblInMessage
            // 
            this.lblInMessage.AutoSize = true;
            this.lblInMessage.Location = new System.Drawing.Point(252, 12);
            this.lblInMessage.Name = "lblInMessage";
            this.lblInMessage.Size = new System.Drawing.Size(0, 12);
            this.lblInMessage.TabIndex = 18;
            // 
            // txtIn
            // 
            this.txtIn.Location = new System.Drawing.Point(317, 8);
            this.txtIn.MaxLength = 11;
            this.txtIn.Name = "txtIn";
            this.txtIn.Size = new System.Drawing.Size(177, 21);
            this.txtIn.TabIndex = 14;
            this.txtIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIn_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(271, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 13;
            this.label11.Text = "바코드";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(796, 37);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(2, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(1190, 33);
            this.label6.TabIndex = 2;
            // 
            // tp3
            // 
            this.tp3.Controls.Add(this.btnApply);
            this.tp3.Controls.Add(this.txtPlaceRecord);
            this.tp3.Controls.Add(this.spdPlaceList);
            this.tp3.Controls.Add(this.panel8);
            this.tp3.Controls.Add(this.spdPlaceRecord);
            this.tp3.Location = new System.Drawing.Point(4, 22);
            this.tp3.Name = "tp3";
            this.tp3.Size = new System.Drawing.Size(796, 693);
            this.tp3.TabIndex = 2;
            this.tp3.Text = "활동기록지";
            this.tp3.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(706, 532);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.TabIndex = 44;
            this.btnApply.Text = "활동내역 적용";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // txtPlaceRecord
            // 
            this.txtPlaceRecord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPlaceRecord.Location = new System.Drawing.Point(170, 553);
            this.txtPlaceRecord.MaxLength = 4000;
            this.txtPlaceRecord.Multiline = true;
            this.txtPlaceRecord.Name = "txtPlaceRecord";
            this.txtPlaceRecord.Size = new System.Drawing.Size(624, 137);
            this.txtPlaceRecord.TabIndex = 6;
            // 
            // spdPlaceList
            // 
            this.spdPlaceList.AccessibleDescription = "spdPlaceList, Sheet1, Row 0, Column 0, ";
            this.spdPlaceList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.spdPlaceList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlaceList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdPlaceList.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdPlaceList.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlaceList.HorizontalScrollBar.Name = "";
            this.spdPlaceList.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer5;
            this.spdPlaceList.HorizontalScrollBar.TabIndex = 0;
            this.spdPlaceList.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceList.Location = new System.Drawing.Point(0, 38);
            this.spdPlaceList.Name = "spdPlaceList";
            this.spdPlaceList.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlaceList_Sheet1});
            this.spdPlaceList.Size = new System.Drawing.Size(169, 653);
            this.spdPlaceList.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdPlaceList.TabIndex = 1;
            this.spdPlaceList.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlaceList.VerticalScrollBar.Name = "";
            this.spdPlaceList.VerticalScrollBar.Renderer = enhancedScrollBarRenderer6;
            this.spdPlaceList.VerticalScrollBar.TabIndex = 25;
            this.spdPlaceList.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceList.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.spdPlaceList_LeaveCell);
            // 
            // spdPlaceList_Sheet1
            // 
            this.spdPlaceList_Sheet1.Reset();
            this.spdPlaceList_Sheet1.SheetName = "Sheet1";
            this.spdPlaceList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdPlaceList_Sheet1.ColumnCount = 2;
            this.spdPlaceList_Sheet1.RowCount = 1;
            this.spdPlaceList_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdPlaceList_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlaceList_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "활동장소";
            this.spdPlaceList_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "코드";
            this.spdPlaceList_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdPlaceList_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            this.spdPlaceList_Sheet1.Columns.Get(0).Label = "활동장소";
            this.spdPlaceList_Sheet1.Columns.Get(0).Tag = "PLACENM";
            this.spdPlaceList_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceList_Sheet1.Columns.Get(0).Width = 129F;
            this.spdPlaceList_Sheet1.Columns.Get(1).Label = "코드";
            this.spdPlaceList_Sheet1.Columns.Get(1).Tag = "PLACECD";
            this.spdPlaceList_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceList_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdPlaceList_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdPlaceList_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdPlaceList_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlaceList_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdPlaceList_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdPlaceList_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdPlaceList_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceList_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceList_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlaceList_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel8.Controls.Add(this.btnPlaceRecordSave);
            this.panel8.Controls.Add(this.btnPlaceRecordDel);
            this.panel8.Controls.Add(this.btnPlaceRecordAdd);
            this.panel8.Controls.Add(this.pictureBox7);
            this.panel8.Controls.Add(this.label3);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(796, 37);
            this.panel8.TabIndex = 5;
            // 
            // btnPlaceRecordSave
            // 
            this.btnPlaceRecordSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlaceRecordSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnPlaceRecordSave.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlaceRecordSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnPlaceRecordSave.Image = ((System.Drawing.Image)(resources.GetObject("btnPlaceRecordSave.Image")));
            this.btnPlaceRecordSave.Location = new System.Drawing.Point(698, 6);
            this.btnPlaceRecordSave.Name = "btnPlaceRecordSave";
            this.btnPlaceRecordSave.Size = new System.Drawing.Size(96, 23);
            this.btnPlaceRecordSave.TabIndex = 7;
            this.btnPlaceRecordSave.Text = "저장";
            this.btnPlaceRecordSave.UseVisualStyleBackColor = true;
            this.btnPlaceRecordSave.Click += new System.EventHandler(this.btnPlaceRecordSave_Click);
            // 
            // btnPlaceRecordDel
            // 
            this.btnPlaceRecordDel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnPlaceRecordDel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlaceRecordDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnPlaceRecordDel.Image = ((System.Drawing.Image)(resources.GetObject("btnPlaceRecordDel.Image")));
            this.btnPlaceRecordDel.Location = new System.Drawing.Point(265, 6);
            this.btnPlaceRecordDel.Name = "btnPlaceRecordDel";
            this.btnPlaceRecordDel.Size = new System.Drawing.Size(96, 23);
            this.btnPlaceRecordDel.TabIndex = 5;
            this.btnPlaceRecordDel.Tag = "PLACERECORD";
            this.btnPlaceRecordDel.Text = "삭제";
            this.btnPlaceRecordDel.UseVisualStyleBackColor = true;
            this.btnPlaceRecordDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnPlaceRecordAdd
            // 
            this.btnPlaceRecordAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnPlaceRecordAdd.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlaceRecordAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnPlaceRecordAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnPlaceRecordAdd.Image")));
            this.btnPlaceRecordAdd.Location = new System.Drawing.Point(168, 6);
            this.btnPlaceRecordAdd.Name = "btnPlaceRecordAdd";
            this.btnPlaceRecordAdd.Size = new System.Drawing.Size(96, 23);
            this.btnPlaceRecordAdd.TabIndex = 3;
            this.btnPlaceRecordAdd.Tag = "PLACERECORD";
            this.btnPlaceRecordAdd.Text = "추가";
            this.btnPlaceRecordAdd.UseVisualStyleBackColor = true;
            this.btnPlaceRecordAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(796, 37);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 4;
            this.pictureBox7.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(2, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1190, 33);
            this.label3.TabIndex = 2;
            // 
            // spdPlaceRecord
            // 
            this.spdPlaceRecord.AccessibleDescription = "spdPlaceRecord, Sheet1, Row 0, Column 0, 2018-03-14";
            this.spdPlaceRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdPlaceRecord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlaceRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdPlaceRecord.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdPlaceRecord.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlaceRecord.HorizontalScrollBar.Name = "";
            this.spdPlaceRecord.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer7;
            this.spdPlaceRecord.HorizontalScrollBar.TabIndex = 0;
            this.spdPlaceRecord.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceRecord.Location = new System.Drawing.Point(170, 38);
            this.spdPlaceRecord.Name = "spdPlaceRecord";
            this.spdPlaceRecord.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlaceRecord_Sheet1});
            this.spdPlaceRecord.Size = new System.Drawing.Size(624, 495);
            this.spdPlaceRecord.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdPlaceRecord.TabIndex = 2;
            this.spdPlaceRecord.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlaceRecord.VerticalScrollBar.Name = "";
            this.spdPlaceRecord.VerticalScrollBar.Renderer = enhancedScrollBarRenderer8;
            this.spdPlaceRecord.VerticalScrollBar.TabIndex = 63;
            this.spdPlaceRecord.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceRecord.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            this.spdPlaceRecord.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdPlaceRecord.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.spdPlaceRecord_LeaveCell);
            // 
            // spdPlaceRecord_Sheet1
            // 
            this.spdPlaceRecord_Sheet1.Reset();
            this.spdPlaceRecord_Sheet1.SheetName = "Sheet1";
            this.spdPlaceRecord_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdPlaceRecord_Sheet1.ColumnCount = 7;
            this.spdPlaceRecord_Sheet1.RowCount = 1;
            this.spdPlaceRecord_Sheet1.Cells.Get(0, 0).Value = new System.DateTime(2018, 3, 14, 0, 0, 0, 0);
            this.spdPlaceRecord_Sheet1.Cells.Get(0, 2).Value = new System.DateTime(2018, 3, 13, 12, 14, 0, 0);
            this.spdPlaceRecord_Sheet1.Cells.Get(0, 3).Value = new System.DateTime(2018, 3, 13, 14, 12, 11, 0);
            this.spdPlaceRecord_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdPlaceRecord_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlaceRecord_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "활동일자";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "활동담당자";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "시작시간";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "종료시간";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "활동유형";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "활동내역";
            this.spdPlaceRecord_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "장소코드";
            this.spdPlaceRecord_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdPlaceRecord_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            dateTimeCellType1.AllowEditorVerticalAlign = true;
            dateTimeCellType1.Calendar = new System.Globalization.GregorianCalendar(System.Globalization.GregorianCalendarTypes.Localized);
            dateTimeCellType1.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType1.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType1.DropDownButton = true;
            dateTimeCellType1.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType1.TimeDefault = new System.DateTime(2018, 3, 16, 11, 27, 43, 0);
            dateTimeCellType1.UserDefinedFormat = "yyyy-MM-dd";
            this.spdPlaceRecord_Sheet1.Columns.Get(0).CellType = dateTimeCellType1;
            this.spdPlaceRecord_Sheet1.Columns.Get(0).Label = "활동일자";
            this.spdPlaceRecord_Sheet1.Columns.Get(0).Tag = "DATE";
            this.spdPlaceRecord_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(0).Width = 83F;
            comboBoxCellType1.AllowEditorVerticalAlign = true;
            comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            this.spdPlaceRecord_Sheet1.Columns.Get(1).CellType = comboBoxCellType1;
            this.spdPlaceRecord_Sheet1.Columns.Get(1).Label = "활동담당자";
            this.spdPlaceRecord_Sheet1.Columns.Get(1).Tag = "USER";
            this.spdPlaceRecord_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(1).Width = 73F;
            dateTimeCellType2.AllowEditorVerticalAlign = true;
            dateTimeCellType2.Calendar = new System.Globalization.GregorianCalendar(System.Globalization.GregorianCalendarTypes.Localized);
            dateTimeCellType2.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType2.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType2.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType2.TimeDefault = new System.DateTime(2018, 3, 16, 11, 30, 6, 0);
            dateTimeCellType2.UserDefinedFormat = "HH:mm";
            this.spdPlaceRecord_Sheet1.Columns.Get(2).CellType = dateTimeCellType2;
            this.spdPlaceRecord_Sheet1.Columns.Get(2).Label = "시작시간";
            this.spdPlaceRecord_Sheet1.Columns.Get(2).Tag = "STIME";
            this.spdPlaceRecord_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(2).Width = 34F;
            dateTimeCellType3.AllowEditorVerticalAlign = true;
            dateTimeCellType3.Calendar = new System.Globalization.GregorianCalendar(System.Globalization.GregorianCalendarTypes.Localized);
            dateTimeCellType3.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType3.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType3.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType3.TimeDefault = new System.DateTime(2018, 3, 16, 11, 37, 31, 0);
            dateTimeCellType3.UserDefinedFormat = "HH:mm";
            this.spdPlaceRecord_Sheet1.Columns.Get(3).CellType = dateTimeCellType3;
            this.spdPlaceRecord_Sheet1.Columns.Get(3).Label = "종료시간";
            this.spdPlaceRecord_Sheet1.Columns.Get(3).Tag = "ETIME";
            this.spdPlaceRecord_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(3).Width = 34F;
            comboBoxCellType2.AllowEditorVerticalAlign = true;
            comboBoxCellType2.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            this.spdPlaceRecord_Sheet1.Columns.Get(4).CellType = comboBoxCellType2;
            this.spdPlaceRecord_Sheet1.Columns.Get(4).Label = "활동유형";
            this.spdPlaceRecord_Sheet1.Columns.Get(4).Tag = "ACTIVECLS";
            this.spdPlaceRecord_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType11.AllowEditorVerticalAlign = true;
            textCellType11.MaxLength = 4000;
            textCellType11.Multiline = true;
            textCellType11.TextOrientation = FarPoint.Win.TextOrientation.TextHorizontal;
            textCellType11.WordWrap = true;
            this.spdPlaceRecord_Sheet1.Columns.Get(5).CellType = textCellType11;
            this.spdPlaceRecord_Sheet1.Columns.Get(5).Label = "활동내역";
            this.spdPlaceRecord_Sheet1.Columns.Get(5).Tag = "ACTIVETEXT";
            this.spdPlaceRecord_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(5).Width = 246F;
            this.spdPlaceRecord_Sheet1.Columns.Get(6).Label = "장소코드";
            this.spdPlaceRecord_Sheet1.Columns.Get(6).Locked = true;
            this.spdPlaceRecord_Sheet1.Columns.Get(6).Tag = "PLACECD";
            this.spdPlaceRecord_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlaceRecord_Sheet1.Columns.Get(6).Visible = false;
            this.spdPlaceRecord_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdPlaceRecord_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdPlaceRecord_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdPlaceRecord_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlaceRecord_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdPlaceRecord_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdPlaceRecord_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdPlaceRecord_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlaceRecord_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlaceRecord_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlaceRecord_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlaceRecord_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            
            this.tp4.Controls.Add(this.spdInstrmnt);
            this.tp4.Controls.Add(this.panel6);
            this.tp4.Location = new System.Drawing.Point(4, 22);
            this.tp4.Name = "tp4";
            this.tp4.Size = new System.Drawing.Size(796, 693);
            this.tp4.TabIndex = 3;
            this.tp4.Text = "악기 대분류마스터";
            this.tp4.UseVisualStyleBackColor = true;
            // 
            // spdInstrmnt
            // 
            this.spdInstrmnt.AccessibleDescription = "spdInstrmnt, Sheet1, Row 0, Column 0, ";
            this.spdInstrmnt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdInstrmnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdInstrmnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdInstrmnt.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdInstrmnt.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdInstrmnt.HorizontalScrollBar.Name = "";
            this.spdInstrmnt.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer9;
            this.spdInstrmnt.HorizontalScrollBar.TabIndex = 0;
            this.spdInstrmnt.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdInstrmnt.Location = new System.Drawing.Point(0, 38);
            this.spdInstrmnt.Name = "spdInstrmnt";
            this.spdInstrmnt.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdInstrmnt_Sheet1});
            this.spdInstrmnt.Size = new System.Drawing.Size(796, 651);
            this.spdInstrmnt.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdInstrmnt.TabIndex = 8;
            this.spdInstrmnt.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdInstrmnt.VerticalScrollBar.Name = "";
            this.spdInstrmnt.VerticalScrollBar.Renderer = enhancedScrollBarRenderer10;
            this.spdInstrmnt.VerticalScrollBar.TabIndex = 23;
            this.spdInstrmnt.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdInstrmnt.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            this.spdInstrmnt.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            // 
            // spdInstrmnt_Sheet1
            // 
            this.spdInstrmnt_Sheet1.Reset();
            this.spdInstrmnt_Sheet1.SheetName = "Sheet1";
            this.spdInstrmnt_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdInstrmnt_Sheet1.ColumnCount = 2;
            this.spdInstrmnt_Sheet1.RowCount = 1;
            this.spdInstrmnt_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdInstrmnt_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdInstrmnt_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "악기분류코드";
            this.spdInstrmnt_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "악기분류명";
            this.spdInstrmnt_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdInstrmnt_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            textCellType12.AllowEditorVerticalAlign = true;
            textCellType12.MaxLength = 2;
            this.spdInstrmnt_Sheet1.Columns.Get(0).CellType = textCellType12;
            this.spdInstrmnt_Sheet1.Columns.Get(0).Label = "악기분류코드";
            this.spdInstrmnt_Sheet1.Columns.Get(0).Tag = "INSTRMNTCLSCD";
            this.spdInstrmnt_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmnt_Sheet1.Columns.Get(0).Width = 103F;
            textCellType13.AllowEditorVerticalAlign = true;
            textCellType13.MaxLength = 50;
            this.spdInstrmnt_Sheet1.Columns.Get(1).CellType = textCellType13;
            this.spdInstrmnt_Sheet1.Columns.Get(1).Label = "악기분류명";
            this.spdInstrmnt_Sheet1.Columns.Get(1).Tag = "INSTRMNTCLSNM";
            this.spdInstrmnt_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmnt_Sheet1.Columns.Get(1).Width = 366F;
            this.spdInstrmnt_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdInstrmnt_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdInstrmnt_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdInstrmnt_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdInstrmnt_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdInstrmnt_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdInstrmnt_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdInstrmnt_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmnt_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmnt_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdInstrmnt_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmnt_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel6.Controls.Add(this.btnInstrmntSave);
            this.panel6.Controls.Add(this.btnInstrmntDel);
            this.panel6.Controls.Add(this.btnInstrmntAdd);
            this.panel6.Controls.Add(this.pictureBox5);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(796, 37);
            this.panel6.TabIndex = 4;
            // 
            // btnInstrmntSave
            // 
            this.btnInstrmntSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInstrmntSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntSave.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntSave.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntSave.Image")));
            this.btnInstrmntSave.Location = new System.Drawing.Point(700, 6);
            this.btnInstrmntSave.Name = "btnInstrmntSave";
            this.btnInstrmntSave.Size = new System.Drawing.Size(96, 23);
            this.btnInstrmntSave.TabIndex = 7;
            this.btnInstrmntSave.Text = "저장";
            this.btnInstrmntSave.UseVisualStyleBackColor = true;
            this.btnInstrmntSave.Click += new System.EventHandler(this.btnInstrmntSave_Click);
            // 
            // btnInstrmntDel
            // 
            this.btnInstrmntDel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntDel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntDel.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntDel.Image")));
            this.btnInstrmntDel.Location = new System.Drawing.Point(101, 6);
            this.btnInstrmntDel.Name = "btnInstrmntDel";
            this.btnInstrmntDel.Size = new System.Drawing.Size(96, 23);
            this.btnInstrmntDel.TabIndex = 5;
            this.btnInstrmntDel.Tag = "INSTRMNT";
            this.btnInstrmntDel.Text = "삭제";
            this.btnInstrmntDel.UseVisualStyleBackColor = true;
            this.btnInstrmntDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnInstrmntAdd
            // 
            this.btnInstrmntAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntAdd.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntAdd.Image")));
            this.btnInstrmntAdd.Location = new System.Drawing.Point(4, 6);
            this.btnInstrmntAdd.Name = "btnInstrmntAdd";
            this.btnInstrmntAdd.Size = new System.Drawing.Size(96, 23);
            this.btnInstrmntAdd.TabIndex = 3;
            this.btnInstrmntAdd.Tag = "INSTRMNT";
            this.btnInstrmntAdd.Text = "추가";
            this.btnInstrmntAdd.UseVisualStyleBackColor = true;
            this.btnInstrmntAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(796, 37);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(2, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1190, 33);
            this.label8.TabIndex = 2;
            
            this.tp5.Controls.Add(this.spdInstrmntDtl);
            this.tp5.Controls.Add(this.panel5);
            this.tp5.Location = new System.Drawing.Point(4, 22);
            this.tp5.Name = "tp5";
            this.tp5.Padding = new System.Windows.Forms.Padding(3);
            this.tp5.Size = new System.Drawing.Size(796, 693);
            this.tp5.TabIndex = 8;
            this.tp5.Text = "악기마스터";
            this.tp5.UseVisualStyleBackColor = true;
            // 
            // spdInstrmntDtl
            // 
            this.spdInstrmntDtl.AccessibleDescription = "spdInstrmntDtl, Sheet1, Row 0, Column 0, ";
            this.spdInstrmntDtl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdInstrmntDtl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdInstrmntDtl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdInstrmntDtl.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdInstrmntDtl.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdInstrmntDtl.HorizontalScrollBar.Name = "";
            this.spdInstrmntDtl.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer11;
            this.spdInstrmntDtl.HorizontalScrollBar.TabIndex = 0;
            this.spdInstrmntDtl.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdInstrmntDtl.Location = new System.Drawing.Point(0, 38);
            this.spdInstrmntDtl.Name = "spdInstrmntDtl";
            this.spdInstrmntDtl.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdInstrmntDtl_Sheet1});
            this.spdInstrmntDtl.Size = new System.Drawing.Size(796, 651);
            this.spdInstrmntDtl.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdInstrmntDtl.TabIndex = 6;
            this.spdInstrmntDtl.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdInstrmntDtl.VerticalScrollBar.Name = "";
            this.spdInstrmntDtl.VerticalScrollBar.Renderer = enhancedScrollBarRenderer12;
            this.spdInstrmntDtl.VerticalScrollBar.TabIndex = 29;
            this.spdInstrmntDtl.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spdInstrmntDtl_Sheet1
            // 
            this.spdInstrmntDtl_Sheet1.Reset();
            this.spdInstrmntDtl_Sheet1.SheetName = "Sheet1";
            this.spdInstrmntDtl_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdInstrmntDtl_Sheet1.ColumnCount = 5;
            this.spdInstrmntDtl_Sheet1.RowCount = 1;
            this.spdInstrmntDtl_Sheet1.Cells.Get(0, 0).Tag = "";
            this.spdInstrmntDtl_Sheet1.Cells.Get(0, 1).Tag = "";
            this.spdInstrmntDtl_Sheet1.Cells.Get(0, 3).Tag = "";
            this.spdInstrmntDtl_Sheet1.Cells.Get(0, 4).Tag = "";
            this.spdInstrmntDtl_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdInstrmntDtl_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdInstrmntDtl_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "바코드";
            this.spdInstrmntDtl_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "악기명";
            this.spdInstrmntDtl_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "악기대분류";
            this.spdInstrmntDtl_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "악기출고상태";
            this.spdInstrmntDtl_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdInstrmntDtl_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            this.spdInstrmntDtl_Sheet1.Columns.Get(0).Label = "바코드";
            this.spdInstrmntDtl_Sheet1.Columns.Get(0).Tag = "INSTRMNTCD";
            this.spdInstrmntDtl_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmntDtl_Sheet1.Columns.Get(0).Width = 141F;
            this.spdInstrmntDtl_Sheet1.Columns.Get(1).Label = "악기명";
            this.spdInstrmntDtl_Sheet1.Columns.Get(1).Tag = "INSTRMNTNM";
            this.spdInstrmntDtl_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmntDtl_Sheet1.Columns.Get(1).Width = 203F;
            this.spdInstrmntDtl_Sheet1.Columns.Get(2).Tag = "INTRMNTCLSCD";
            this.spdInstrmntDtl_Sheet1.Columns.Get(2).Visible = false;
            this.spdInstrmntDtl_Sheet1.Columns.Get(3).Label = "악기대분류";
            this.spdInstrmntDtl_Sheet1.Columns.Get(3).Tag = "INSTRMNTCLSNM";
            this.spdInstrmntDtl_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmntDtl_Sheet1.Columns.Get(3).Width = 160F;
            this.spdInstrmntDtl_Sheet1.Columns.Get(4).Label = "악기출고상태";
            this.spdInstrmntDtl_Sheet1.Columns.Get(4).Tag = "INSTRMNTSTATNM";
            this.spdInstrmntDtl_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdInstrmntDtl_Sheet1.Columns.Get(4).Width = 88F;
            this.spdInstrmntDtl_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdInstrmntDtl_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdInstrmntDtl_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdInstrmntDtl_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdInstrmntDtl_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdInstrmntDtl_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdInstrmntDtl_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdInstrmntDtl_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdInstrmntDtl_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdInstrmntDtl_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdInstrmntDtl_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel5.Controls.Add(this.btnInit);
            this.panel5.Controls.Add(this.btnInstrmntDtlSave);
            this.panel5.Controls.Add(this.cmbInstrmntClscd);
            this.panel5.Controls.Add(this.lblinstrmntcls);
            this.panel5.Controls.Add(this.lblbarcd);
            this.panel5.Controls.Add(this.txtBarcd);
            this.panel5.Controls.Add(this.lblbarnm);
            this.panel5.Controls.Add(this.txtBarnm);
            this.panel5.Controls.Add(this.btnInstrmntDtlDel);
            this.panel5.Controls.Add(this.btnInstrmntDtlAdd);
            this.panel5.Controls.Add(this.pictureBox4);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(796, 37);
            this.panel5.TabIndex = 5;
            // 
            // btnInit
            // 
            this.btnInit.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInit.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInit.Image = ((System.Drawing.Image)(resources.GetObject("btnInit.Image")));
            this.btnInit.Location = new System.Drawing.Point(736, 6);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(59, 23);
            this.btnInit.TabIndex = 20;
            this.btnInit.Text = "초기화";
            this.btnInit.UseVisualStyleBackColor = true;
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // btnInstrmntDtlSave
            // 
            this.btnInstrmntDtlSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntDtlSave.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntDtlSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntDtlSave.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntDtlSave.Image")));
            this.btnInstrmntDtlSave.Location = new System.Drawing.Point(677, 6);
            this.btnInstrmntDtlSave.Name = "btnInstrmntDtlSave";
            this.btnInstrmntDtlSave.Size = new System.Drawing.Size(59, 23);
            this.btnInstrmntDtlSave.TabIndex = 19;
            this.btnInstrmntDtlSave.Text = "저장";
            this.btnInstrmntDtlSave.UseVisualStyleBackColor = true;
            this.btnInstrmntDtlSave.Visible = false;
            this.btnInstrmntDtlSave.Click += new System.EventHandler(this.btnInstrmntDtlSave_Click);
            // 
            // cmbInstrmntClscd
            // 
            this.cmbInstrmntClscd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInstrmntClscd.FormattingEnabled = true;
            this.cmbInstrmntClscd.Location = new System.Drawing.Point(199, 7);
            this.cmbInstrmntClscd.Name = "cmbInstrmntClscd";
            this.cmbInstrmntClscd.Size = new System.Drawing.Size(91, 20);
            this.cmbInstrmntClscd.TabIndex = 18;
            this.cmbInstrmntClscd.SelectionChangeCommitted += new System.EventHandler(this.cmbInstrmntClscd_SelectionChangeCommitted);
            // 
            // lblinstrmntcls
            // 
            this.lblinstrmntcls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.lblinstrmntcls.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblinstrmntcls.Location = new System.Drawing.Point(129, 5);
            this.lblinstrmntcls.Name = "lblinstrmntcls";
            this.lblinstrmntcls.Size = new System.Drawing.Size(68, 24);
            this.lblinstrmntcls.TabIndex = 17;
            this.lblinstrmntcls.Text = "악기분류";
            this.lblinstrmntcls.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblbarcd
            // 
            this.lblbarcd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.lblbarcd.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblbarcd.Location = new System.Drawing.Point(297, 5);
            this.lblbarcd.Name = "lblbarcd";
            this.lblbarcd.Size = new System.Drawing.Size(60, 24);
            this.lblbarcd.TabIndex = 16;
            this.lblbarcd.Text = "바코드";
            this.lblbarcd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbarcd.Visible = false;
            // 
            // txtBarcd
            // 
            this.txtBarcd.Location = new System.Drawing.Point(360, 7);
            this.txtBarcd.MaxLength = 9;
            this.txtBarcd.Name = "txtBarcd";
            this.txtBarcd.Size = new System.Drawing.Size(76, 21);
            this.txtBarcd.TabIndex = 15;
            this.txtBarcd.Text = "02010173051";
            this.txtBarcd.Visible = false;
            // 
            // lblbarnm
            // 
            this.lblbarnm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.lblbarnm.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblbarnm.Location = new System.Drawing.Point(439, 5);
            this.lblbarnm.Name = "lblbarnm";
            this.lblbarnm.Size = new System.Drawing.Size(59, 24);
            this.lblbarnm.TabIndex = 14;
            this.lblbarnm.Text = "악기명";
            this.lblbarnm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbarnm.Visible = false;
            // 
            // txtBarnm
            // 
            this.txtBarnm.Location = new System.Drawing.Point(501, 7);
            this.txtBarnm.MaxLength = 200;
            this.txtBarnm.Name = "txtBarnm";
            this.txtBarnm.Size = new System.Drawing.Size(172, 21);
            this.txtBarnm.TabIndex = 13;
            this.txtBarnm.Visible = false;
            // 
            // btnInstrmntDtlDel
            // 
            this.btnInstrmntDtlDel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntDtlDel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntDtlDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntDtlDel.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntDtlDel.Image")));
            this.btnInstrmntDtlDel.Location = new System.Drawing.Point(65, 6);
            this.btnInstrmntDtlDel.Name = "btnInstrmntDtlDel";
            this.btnInstrmntDtlDel.Size = new System.Drawing.Size(59, 23);
            this.btnInstrmntDtlDel.TabIndex = 5;
            this.btnInstrmntDtlDel.Text = "삭제";
            this.btnInstrmntDtlDel.UseVisualStyleBackColor = true;
            this.btnInstrmntDtlDel.Click += new System.EventHandler(this.btnInstrmntDtlDel_Click);
            // 
            // btnInstrmntDtlAdd
            // 
            this.btnInstrmntDtlAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInstrmntDtlAdd.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnInstrmntDtlAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnInstrmntDtlAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnInstrmntDtlAdd.Image")));
            this.btnInstrmntDtlAdd.Location = new System.Drawing.Point(4, 6);
            this.btnInstrmntDtlAdd.Name = "btnInstrmntDtlAdd";
            this.btnInstrmntDtlAdd.Size = new System.Drawing.Size(59, 23);
            this.btnInstrmntDtlAdd.TabIndex = 3;
            this.btnInstrmntDtlAdd.Text = "추가";
            this.btnInstrmntDtlAdd.UseVisualStyleBackColor = true;
            this.btnInstrmntDtlAdd.Click += new System.EventHandler(this.btnInstrmntDtlAdd_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(796, 37);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(2, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1190, 33);
            this.label7.TabIndex = 2;
            
            this.tp6.Controls.Add(this.spdBarCodeList65);
            this.tp6.Controls.Add(this.spdBarCodeList96);
            this.tp6.Controls.Add(this.panel9);
            this.tp6.Location = new System.Drawing.Point(4, 22);
            this.tp6.Name = "tp6";
            this.tp6.Size = new System.Drawing.Size(796, 693);
            this.tp6.TabIndex = 4;
            this.tp6.Text = "악기바코드출력";
            this.tp6.UseVisualStyleBackColor = true;
            // 
            // spdBarCodeList96
            // 
            this.spdBarCodeList96.AccessibleDescription = "spdBarCodeList, Sheet1, Row 0, Column 0, 1";
            this.spdBarCodeList96.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdBarCodeList96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdBarCodeList96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdBarCodeList96.FocusRenderer = enhancedFocusIndicatorRenderer2;
            this.spdBarCodeList96.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdBarCodeList96.HorizontalScrollBar.Name = "";
            this.spdBarCodeList96.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer13;
            this.spdBarCodeList96.HorizontalScrollBar.TabIndex = 50;
            this.spdBarCodeList96.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdBarCodeList96.Location = new System.Drawing.Point(0, 38);
            this.spdBarCodeList96.Name = "spdBarCodeList96";
            this.spdBarCodeList96.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdBarCodeList96_Sheet1});
            this.spdBarCodeList96.Size = new System.Drawing.Size(796, 655);
            this.spdBarCodeList96.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdBarCodeList96.TabIndex = 5;
            this.spdBarCodeList96.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdBarCodeList96.VerticalScrollBar.Name = "";
            this.spdBarCodeList96.VerticalScrollBar.Renderer = enhancedScrollBarRenderer14;
            this.spdBarCodeList96.VerticalScrollBar.TabIndex = 51;
            this.spdBarCodeList96.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spdBarCodeList96_Sheet1
            // 
            this.spdBarCodeList96_Sheet1.Reset();
            this.spdBarCodeList96_Sheet1.SheetName = "Sheet1";
            this.spdBarCodeList96_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdBarCodeList96_Sheet1.ColumnCount = 11;
            this.spdBarCodeList96_Sheet1.RowCount = 48;
            this.spdBarCodeList96_Sheet1.Cells.Get(0, 0).Value = "1";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 0).Value = "북헤드84";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 2).Value = "북헤드85";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 4).Value = "북헤드86";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 6).Value = "북헤드87";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 8).Value = "북헤드88";
            this.spdBarCodeList96_Sheet1.Cells.Get(1, 10).Value = "북헤드89";
            this.spdBarCodeList96_Sheet1.Cells.Get(4, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(5, 0).Value = " ";
            this.spdBarCodeList96_Sheet1.Cells.Get(7, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(10, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(13, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(16, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(19, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(22, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(25, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(26, 0).Value = " ";
            this.spdBarCodeList96_Sheet1.Cells.Get(28, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(31, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(34, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(37, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(40, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(43, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.Cells.Get(46, 0).Value = "북헤드90";
            this.spdBarCodeList96_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdBarCodeList96_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdBarCodeList96_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdBarCodeList96_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            this.spdBarCodeList96_Sheet1.ColumnHeader.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Lowered, System.Drawing.Color.White, System.Drawing.SystemColors.ControlLightLight, System.Drawing.Color.White);
            this.spdBarCodeList96_Sheet1.ColumnHeader.Visible = false;
            this.spdBarCodeList96_Sheet1.Columns.Get(0).Width = 118F;
            this.spdBarCodeList96_Sheet1.Columns.Get(1).Width = 8F;
            this.spdBarCodeList96_Sheet1.Columns.Get(2).Width = 118F;
            this.spdBarCodeList96_Sheet1.Columns.Get(3).Width = 8F;
            this.spdBarCodeList96_Sheet1.Columns.Get(4).Width = 118F;
            this.spdBarCodeList96_Sheet1.Columns.Get(5).Width = 8F;
            this.spdBarCodeList96_Sheet1.Columns.Get(6).Width = 118F;
            this.spdBarCodeList96_Sheet1.Columns.Get(7).Width = 8F;
            this.spdBarCodeList96_Sheet1.Columns.Get(8).Width = 118F;
            this.spdBarCodeList96_Sheet1.Columns.Get(9).Width = 8F;
            this.spdBarCodeList96_Sheet1.Columns.Get(10).Width = 118F;
            this.spdBarCodeList96_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdBarCodeList96_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdBarCodeList96_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdBarCodeList96_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdBarCodeList96_Sheet1.HorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.White);
            this.spdBarCodeList96_Sheet1.PrintInfo.ColEnd = 10;
            this.spdBarCodeList96_Sheet1.PrintInfo.ColStart = 0;
            this.spdBarCodeList96_Sheet1.PrintInfo.Footer = "";
            this.spdBarCodeList96_Sheet1.PrintInfo.Header = "";
            this.spdBarCodeList96_Sheet1.PrintInfo.JobName = "";
            this.spdBarCodeList96_Sheet1.PrintInfo.Margin.Left = 30;
            this.spdBarCodeList96_Sheet1.PrintInfo.Margin.Top = 80;
            noPrinterPrintInfo1.Bounds = new System.Drawing.Rectangle(0, 0, 816, 11);
            noPrinterPrintInfo1.HardMarginX = 0F;
            noPrinterPrintInfo1.HardMarginY = 0F;
            noPrinterPrintInfo1.SupportColor = true;
            this.spdBarCodeList96_Sheet1.PrintInfo.NoPrinterSetting = noPrinterPrintInfo1;
            this.spdBarCodeList96_Sheet1.PrintInfo.Printer = "";
            this.spdBarCodeList96_Sheet1.PrintInfo.PrintType = FarPoint.Win.Spread.PrintType.CellRange;
            this.spdBarCodeList96_Sheet1.PrintInfo.RowEnd = 47;
            this.spdBarCodeList96_Sheet1.PrintInfo.RowStart = 0;
            this.spdBarCodeList96_Sheet1.PrintInfo.ShowBorder = false;
            this.spdBarCodeList96_Sheet1.PrintInfo.ShowColumnHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.spdBarCodeList96_Sheet1.PrintInfo.ShowGrid = false;
            this.spdBarCodeList96_Sheet1.PrintInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            this.spdBarCodeList96_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdBarCodeList96_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdBarCodeList96_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.RowHeader.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Lowered, System.Drawing.Color.Black);
            this.spdBarCodeList96_Sheet1.RowHeader.Visible = false;
            barCodeCellType1.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType1.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType1.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(0).CellType = barCodeCellType1;
            this.spdBarCodeList96_Sheet1.Rows.Get(0).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(1).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(2).Height = 9F;
            barCodeCellType2.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType2.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType2.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(3).CellType = barCodeCellType2;
            this.spdBarCodeList96_Sheet1.Rows.Get(3).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(4).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(5).Height = 9F;
            barCodeCellType3.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType3.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType3.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(6).CellType = barCodeCellType3;
            this.spdBarCodeList96_Sheet1.Rows.Get(6).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(7).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(8).Height = 9F;
            barCodeCellType4.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType4.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType4.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(9).CellType = barCodeCellType4;
            this.spdBarCodeList96_Sheet1.Rows.Get(9).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(10).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(11).Height = 9F;
            barCodeCellType5.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType5.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType5.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(12).CellType = barCodeCellType5;
            this.spdBarCodeList96_Sheet1.Rows.Get(12).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(13).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(14).Height = 9F;
            barCodeCellType6.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType6.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType6.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(15).CellType = barCodeCellType6;
            this.spdBarCodeList96_Sheet1.Rows.Get(15).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(16).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(16).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(16).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(17).Height = 9F;
            barCodeCellType7.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType7.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType7.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(18).CellType = barCodeCellType7;
            this.spdBarCodeList96_Sheet1.Rows.Get(18).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(19).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(19).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(19).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(20).Height = 9F;
            barCodeCellType8.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType8.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType8.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(21).CellType = barCodeCellType8;
            this.spdBarCodeList96_Sheet1.Rows.Get(21).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(22).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(22).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(22).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(23).Height = 9F;
            barCodeCellType9.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType9.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType9.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(24).CellType = barCodeCellType9;
            this.spdBarCodeList96_Sheet1.Rows.Get(24).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(25).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(25).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(25).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(26).Height = 9F;
            barCodeCellType10.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType10.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType10.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(27).CellType = barCodeCellType10;
            this.spdBarCodeList96_Sheet1.Rows.Get(27).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(28).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(28).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(28).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(29).Height = 9F;
            barCodeCellType11.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType11.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "10.318mm");
            barCodeCellType11.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(30).CellType = barCodeCellType11;
            this.spdBarCodeList96_Sheet1.Rows.Get(30).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(31).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(31).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(31).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(32).Height = 9F;
            barCodeCellType12.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType12.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", " 10.318mm");
            barCodeCellType12.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(33).CellType = barCodeCellType12;
            this.spdBarCodeList96_Sheet1.Rows.Get(33).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(34).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(34).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(34).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(35).Height = 9F;
            barCodeCellType13.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType13.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "   10.318mm");
            barCodeCellType13.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(36).CellType = barCodeCellType13;
            this.spdBarCodeList96_Sheet1.Rows.Get(36).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(37).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(37).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(37).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(38).Height = 9F;
            barCodeCellType14.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType14.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "   10.318mm");
            barCodeCellType14.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(39).CellType = barCodeCellType14;
            this.spdBarCodeList96_Sheet1.Rows.Get(39).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(40).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(40).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(40).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(41).Height = 9F;
            barCodeCellType15.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType15.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "   10.318mm");
            barCodeCellType15.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(42).CellType = barCodeCellType15;
            this.spdBarCodeList96_Sheet1.Rows.Get(42).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(43).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(43).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(43).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(44).Height = 9F;
            barCodeCellType16.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");
            barCodeCellType16.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("30.956mm", "   10.318mm");
            barCodeCellType16.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
            this.spdBarCodeList96_Sheet1.Rows.Get(45).CellType = barCodeCellType16;
            this.spdBarCodeList96_Sheet1.Rows.Get(45).Height = 40F;
            this.spdBarCodeList96_Sheet1.Rows.Get(46).Height = 14F;
            this.spdBarCodeList96_Sheet1.Rows.Get(46).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(46).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdBarCodeList96_Sheet1.Rows.Get(47).Height = 9F;
            this.spdBarCodeList96_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdBarCodeList96_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdBarCodeList96_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdBarCodeList96_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdBarCodeList96_Sheet1.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.White, System.Drawing.Color.White, System.Drawing.SystemColors.ControlDark);
            this.spdBarCodeList96_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel9.Controls.Add(this.chkPreview);
            this.panel9.Controls.Add(this.txtTopMargin);
            this.panel9.Controls.Add(this.txtLeftMargin);
            this.panel9.Controls.Add(this.label14);
            this.panel9.Controls.Add(this.label12);
            this.panel9.Controls.Add(this.cboPaper);
            this.panel9.Controls.Add(this.btnBarPrint);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.txtBarE);
            this.panel9.Controls.Add(this.cboInstrmn);
            this.panel9.Controls.Add(this.txtBarS);
            this.panel9.Controls.Add(this.pictureBox9);
            this.panel9.Controls.Add(this.label13);
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(796, 37);
            this.panel9.TabIndex = 6;
            // 
            // txtTopMargin
            // 
            this.txtTopMargin.Location = new System.Drawing.Point(160, 8);
            this.txtTopMargin.MaxLength = 2;
            this.txtTopMargin.Name = "txtTopMargin";
            this.txtTopMargin.Size = new System.Drawing.Size(29, 21);
            this.txtTopMargin.TabIndex = 21;
            this.txtTopMargin.Text = "0";
            // 
            // txtLeftMargin
            // 
            this.txtLeftMargin.Location = new System.Drawing.Point(66, 9);
            this.txtLeftMargin.MaxLength = 2;
            this.txtLeftMargin.Name = "txtLeftMargin";
            this.txtLeftMargin.Size = new System.Drawing.Size(29, 21);
            this.txtLeftMargin.TabIndex = 20;
            this.txtLeftMargin.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(103, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 12);
            this.label14.TabIndex = 19;
            this.label14.Text = "Top 여백";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "Left 여백";
            // 
            // cboPaper
            // 
            this.cboPaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPaper.FormattingEnabled = true;
            this.cboPaper.Items.AddRange(new object[] {
            "[65] 65칸 라벨",
            "[96] 96칸 라벨"});
            this.cboPaper.Location = new System.Drawing.Point(514, 7);
            this.cboPaper.Name = "cboPaper";
            this.cboPaper.Size = new System.Drawing.Size(104, 20);
            this.cboPaper.TabIndex = 17;
            this.cboPaper.SelectedIndexChanged += new System.EventHandler(this.cboPaper_SelectedIndexChanged);
            // 
            // btnBarPrint
            // 
            this.btnBarPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarPrint.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnBarPrint.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnBarPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnBarPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnBarPrint.Image")));
            this.btnBarPrint.Location = new System.Drawing.Point(697, 6);
            this.btnBarPrint.Name = "btnBarPrint";
            this.btnBarPrint.Size = new System.Drawing.Size(96, 23);
            this.btnBarPrint.TabIndex = 16;
            this.btnBarPrint.Text = "바코드출력";
            this.btnBarPrint.UseVisualStyleBackColor = true;
            this.btnBarPrint.Click += new System.EventHandler(this.btnBarPrint_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(379, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 12);
            this.label5.TabIndex = 15;
            this.label5.Text = "~";
            // 
            // txtBarE
            // 
            this.txtBarE.Location = new System.Drawing.Point(394, 7);
            this.txtBarE.MaxLength = 9;
            this.txtBarE.Name = "txtBarE";
            this.txtBarE.Size = new System.Drawing.Size(69, 21);
            this.txtBarE.TabIndex = 14;
            this.txtBarE.Click += new System.EventHandler(this.txtBar_Click);
            this.txtBarE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBar_KeyDown);
            // 
            // cboInstrmn
            // 
            this.cboInstrmn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInstrmn.FormattingEnabled = true;
            this.cboInstrmn.Location = new System.Drawing.Point(197, 7);
            this.cboInstrmn.Name = "cboInstrmn";
            this.cboInstrmn.Size = new System.Drawing.Size(107, 20);
            this.cboInstrmn.TabIndex = 13;
            // 
            // txtBarS
            // 
            this.txtBarS.Location = new System.Drawing.Point(307, 7);
            this.txtBarS.MaxLength = 9;
            this.txtBarS.Name = "txtBarS";
            this.txtBarS.Size = new System.Drawing.Size(69, 21);
            this.txtBarS.TabIndex = 12;
            this.txtBarS.Click += new System.EventHandler(this.txtBar_Click);
            this.txtBarS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBar_KeyDown);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(796, 37);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 4;
            this.pictureBox9.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(2, 2);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1190, 33);
            this.label13.TabIndex = 2;
            
            this.tp7.Controls.Add(this.panel4);
            this.tp7.Controls.Add(this.spdUser);
            this.tp7.Location = new System.Drawing.Point(4, 22);
            this.tp7.Name = "tp7";
            this.tp7.Size = new System.Drawing.Size(796, 693);
            this.tp7.TabIndex = 5;
            this.tp7.Text = "사용자마스터";
            this.tp7.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel4.Controls.Add(this.btnUserSave);
            this.panel4.Controls.Add(this.btnUserDel);
            this.panel4.Controls.Add(this.btnUserAdd);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(796, 37);
            this.panel4.TabIndex = 3;
            // 
            // btnUserSave
            // 
            this.btnUserSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUserSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnUserSave.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnUserSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnUserSave.Image = ((System.Drawing.Image)(resources.GetObject("btnUserSave.Image")));
            this.btnUserSave.Location = new System.Drawing.Point(700, 6);
            this.btnUserSave.Name = "btnUserSave";
            this.btnUserSave.Size = new System.Drawing.Size(96, 23);
            this.btnUserSave.TabIndex = 6;
            this.btnUserSave.Text = "저장";
            this.btnUserSave.UseVisualStyleBackColor = true;
            this.btnUserSave.Click += new System.EventHandler(this.btnUserSave_Click);
            // 
            // btnUserDel
            // 
            this.btnUserDel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnUserDel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnUserDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnUserDel.Image = ((System.Drawing.Image)(resources.GetObject("btnUserDel.Image")));
            this.btnUserDel.Location = new System.Drawing.Point(101, 6);
            this.btnUserDel.Name = "btnUserDel";
            this.btnUserDel.Size = new System.Drawing.Size(96, 23);
            this.btnUserDel.TabIndex = 5;
            this.btnUserDel.Tag = "USER";
            this.btnUserDel.Text = "삭제";
            this.btnUserDel.UseVisualStyleBackColor = true;
            this.btnUserDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnUserAdd
            // 
            this.btnUserAdd.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnUserAdd.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnUserAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnUserAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnUserAdd.Image")));
            this.btnUserAdd.Location = new System.Drawing.Point(4, 6);
            this.btnUserAdd.Name = "btnUserAdd";
            this.btnUserAdd.Size = new System.Drawing.Size(96, 23);
            this.btnUserAdd.TabIndex = 3;
            this.btnUserAdd.Tag = "USER";
            this.btnUserAdd.Text = "추가";
            this.btnUserAdd.UseVisualStyleBackColor = true;
            this.btnUserAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(796, 37);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(2, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1190, 33);
            this.label9.TabIndex = 2;
            // 
            // spdUser
            // 
            this.spdUser.AccessibleDescription = "spdUser, Sheet1, Row 0, Column 0, ";
            this.spdUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdUser.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdUser.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdUser.HorizontalScrollBar.Name = "";
            this.spdUser.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer15;
            this.spdUser.HorizontalScrollBar.TabIndex = 0;
            this.spdUser.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdUser.Location = new System.Drawing.Point(0, 38);
            this.spdUser.Name = "spdUser";
            this.spdUser.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdUser_Sheet1});
            this.spdUser.Size = new System.Drawing.Size(796, 652);
            this.spdUser.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdUser.TabIndex = 2;
            this.spdUser.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdUser.VerticalScrollBar.Name = "";
            this.spdUser.VerticalScrollBar.Renderer = enhancedScrollBarRenderer16;
            this.spdUser.VerticalScrollBar.TabIndex = 17;
            this.spdUser.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdUser.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            this.spdUser.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            // 
            // spdUser_Sheet1
            // 
            this.spdUser_Sheet1.Reset();
            this.spdUser_Sheet1.SheetName = "Sheet1";
            this.spdUser_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdUser_Sheet1.ColumnCount = 3;
            this.spdUser_Sheet1.RowCount = 1;
            this.spdUser_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdUser_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdUser_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "사용자ID";
            this.spdUser_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "사용자명";
            this.spdUser_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Password";
            this.spdUser_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdUser_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            textCellType14.AllowEditorVerticalAlign = true;
            textCellType14.MaxLength = 20;
            this.spdUser_Sheet1.Columns.Get(0).CellType = textCellType14;
            this.spdUser_Sheet1.Columns.Get(0).Label = "사용자ID";
            this.spdUser_Sheet1.Columns.Get(0).Tag = "USERID";
            this.spdUser_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdUser_Sheet1.Columns.Get(0).Width = 129F;
            textCellType15.AllowEditorVerticalAlign = true;
            textCellType15.MaxLength = 50;
            this.spdUser_Sheet1.Columns.Get(1).CellType = textCellType15;
            this.spdUser_Sheet1.Columns.Get(1).Label = "사용자명";
            this.spdUser_Sheet1.Columns.Get(1).Tag = "USERNM";
            this.spdUser_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdUser_Sheet1.Columns.Get(1).Width = 108F;
            textCellType16.AllowEditorVerticalAlign = true;
            textCellType16.MaxLength = 50;
            textCellType16.PasswordChar = '*';
            this.spdUser_Sheet1.Columns.Get(2).CellType = textCellType16;
            this.spdUser_Sheet1.Columns.Get(2).Label = "Password";
            this.spdUser_Sheet1.Columns.Get(2).Tag = "USERPWD";
            this.spdUser_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdUser_Sheet1.Columns.Get(2).Width = 148F;
            this.spdUser_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdUser_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdUser_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdUser_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdUser_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdUser_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdUser_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdUser_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdUser_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdUser_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdUser_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdUser_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tp8
            // 
            this.tp8.Controls.Add(this.spdPlace);
            this.tp8.Controls.Add(this.panel7);
            this.tp8.Location = new System.Drawing.Point(4, 22);
            this.tp8.Name = "tp8";
            this.tp8.Size = new System.Drawing.Size(796, 693);
            this.tp8.TabIndex = 6;
            this.tp8.Text = "활동장소마스터";
            this.tp8.UseVisualStyleBackColor = true;
            // 
            // spdPlace
            // 
            this.spdPlace.AccessibleDescription = "spdInstrmnt, Sheet1, Row 0, Column 0, ";
            this.spdPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdPlace.FocusRenderer = enhancedFocusIndicatorRenderer1;
            this.spdPlace.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlace.HorizontalScrollBar.Name = "";
            this.spdPlace.HorizontalScrollBar.Renderer = enhancedScrollBarRenderer17;
            this.spdPlace.HorizontalScrollBar.TabIndex = 0;
            this.spdPlace.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlace.Location = new System.Drawing.Point(0, 38);
            this.spdPlace.Name = "spdPlace";
            this.spdPlace.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlace_Sheet1});
            this.spdPlace.Size = new System.Drawing.Size(796, 651);
            this.spdPlace.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spdPlace.TabIndex = 9;
            this.spdPlace.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spdPlace.VerticalScrollBar.Name = "";
            this.spdPlace.VerticalScrollBar.Renderer = enhancedScrollBarRenderer18;
            this.spdPlace.VerticalScrollBar.TabIndex = 27;
            this.spdPlace.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlace.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            this.spdPlace.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            // 
            // spdPlace_Sheet1
            // 
            this.spdPlace_Sheet1.Reset();
            this.spdPlace_Sheet1.SheetName = "Sheet1";
            this.spdPlace_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spdPlace_Sheet1.ColumnCount = 2;
            this.spdPlace_Sheet1.RowCount = 1;
            this.spdPlace_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spdPlace_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlace_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "장소코드";
            this.spdPlace_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "장소명";
            this.spdPlace_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spdPlace_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.ColumnHeader.Rows.Get(0).Height = 31F;
            textCellType17.AllowEditorVerticalAlign = true;
            textCellType17.MaxLength = 4;
            this.spdPlace_Sheet1.Columns.Get(0).CellType = textCellType17;
            this.spdPlace_Sheet1.Columns.Get(0).Label = "장소코드";
            this.spdPlace_Sheet1.Columns.Get(0).Tag = "PLACECD";
            this.spdPlace_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlace_Sheet1.Columns.Get(0).Width = 103F;
            textCellType18.AllowEditorVerticalAlign = true;
            textCellType18.MaxLength = 50;
            this.spdPlace_Sheet1.Columns.Get(1).CellType = textCellType18;
            this.spdPlace_Sheet1.Columns.Get(1).Label = "장소명";
            this.spdPlace_Sheet1.Columns.Get(1).Tag = "PLACENM";
            this.spdPlace_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spdPlace_Sheet1.Columns.Get(1).Width = 366F;
            this.spdPlace_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spdPlace_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spdPlace_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spdPlace_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdPlace_Sheet1.NullBackColor = System.Drawing.Color.White;
            this.spdPlace_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spdPlace_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spdPlace_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spdPlace_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spdPlace_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spdPlace_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.spdPlace_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel7.Controls.Add(this.btnPlaceSave);
            this.panel7.Controls.Add(this.btnPlaceDel);
            this.panel7.Controls.Add(this.btnAddPlace);
            this.panel7.Controls.Add(this.pictureBox6);
            this.panel7.Controls.Add(this.label1);
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(796, 37);
            this.panel7.TabIndex = 4;
            // 
            // btnPlaceSave
            // 
            this.btnPlaceSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlaceSave.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnPlaceSave.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlaceSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnPlaceSave.Image = ((System.Drawing.Image)(resources.GetObject("btnPlaceSave.Image")));
            this.btnPlaceSave.Location = new System.Drawing.Point(700, 6);
            this.btnPlaceSave.Name = "btnPlaceSave";
            this.btnPlaceSave.Size = new System.Drawing.Size(96, 23);
            this.btnPlaceSave.TabIndex = 6;
            this.btnPlaceSave.Text = "저장";
            this.btnPlaceSave.UseVisualStyleBackColor = true;
            this.btnPlaceSave.Click += new System.EventHandler(this.btnPlaceSave_Click);
            // 
            // btnPlaceDel
            // 
            this.btnPlaceDel.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnPlaceDel.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPlaceDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnPlaceDel.Image = ((System.Drawing.Image)(resources.GetObject("btnPlaceDel.Image")));
            this.btnPlaceDel.Location = new System.Drawing.Point(101, 6);
            this.btnPlaceDel.Name = "btnPlaceDel";
            this.btnPlaceDel.Size = new System.Drawing.Size(96, 23);
            this.btnPlaceDel.TabIndex = 5;
            this.btnPlaceDel.Tag = "PLACE";
            this.btnPlaceDel.Text = "삭제";
            this.btnPlaceDel.UseVisualStyleBackColor = true;
            this.btnPlaceDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAddPlace
            // 
            this.btnAddPlace.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnAddPlace.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddPlace.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(134)))), ((int)(((byte)(224)))));
            this.btnAddPlace.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPlace.Image")));
            this.btnAddPlace.Location = new System.Drawing.Point(4, 6);
            this.btnAddPlace.Name = "btnAddPlace";
            this.btnAddPlace.Size = new System.Drawing.Size(96, 23);
            this.btnAddPlace.TabIndex = 3;
            this.btnAddPlace.Tag = "PLACE";
            this.btnAddPlace.Text = "추가";
            this.btnAddPlace.UseVisualStyleBackColor = true;
            this.btnAddPlace.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(796, 37);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 4;
            this.pictureBox6.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(2, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1190, 33);
            this.label1.TabIndex = 2;
            
            this.tp9.Controls.Add(this.spdActiveCls);
            this.tp9.Controls.Add(this.panel2);
            this.tp9.Location = new System.Drawing.Point(4, 22);
            this.tp9.Name = "tp9";
            this.tp9.Size = new System.Drawing.Size(796, 693);
            this.tp9.TabIndex = 7;
            this.tp9.Text = "활동유형마스터";
            this.tp9.UseVisualStyleBackColor = true;
            // 
            // spdActiveCls
            // 
            this.spdActiveCls.AccessibleDescription = "spdInstrmnt, Sheet1, Row 0, Column 0, ";
            this.spdActiveCls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdActiveCls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdActiveCls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spdActiveCls.FocusRenderer = enhancedFocusIndicatorRenderer1;
        }
    }
}
