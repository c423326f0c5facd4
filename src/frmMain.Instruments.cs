/*
 * Instrument tab of the main form: it lists, adds and deletes instruments, and prints Code39
 * labels for a range of codes. The instrmntAdd field holds the mode: Y while adding, D while rows
 * are marked for deletion, N otherwise. btnInstrmntDtlSave and the class combo both act on that
 * mode. Every database call first copies the appSettings values into clsMaster's static fields,
 * which clsMaster builds each connection from. Labels go on one of two spread sheets chosen by
 * cboPaper, three rows and two columns per label, and are then printed through that sheet's
 * PrintInfo.
 */
namespace InstrumentMain
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the label sheet for codes from prefix plus start serial to prefix plus end
        /// serial, and prints it. Any failure, including in the database or print calls, ends in a
        /// message box.
        /// </summary>
        private void btnBarPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                FarPoint.Win.Spread.FpSpread spdBarCodeList = null;
                FarPoint.Win.Spread.SheetView spdBarCodeListSheetView = null;

                string barcdstrt = "";
                string barcdend = "";
                string instrmntcd = "";
                int srow = 0;
                int scol = 0;
                int barcnt = 0;
                int barcdcnt = 0;

                // The bracketed code of the cboInstrmn item, such as 01, becomes the prefix of
                // both ends of the range.
                instrmntcd = Common.Fn.FnGetCode(cboInstrmn);

                // BETWEEN compares both ends as strings, so the serials need the same length as
                // the stored ones. txtBar_KeyDown pads them with zeros when Enter is pressed.
                barcdstrt = instrmntcd + txtBarS.Text.Trim();
                barcdend = instrmntcd + txtBarE.Text.Trim();

                Common.clsConst myConst = new Common.Loadifno().GetConnStr();

                CommonDA.clsMaster.msServer = myConst.DATASOURCE;
                CommonDA.clsMaster.msServerID = myConst.USERID;
                CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
                CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

                System.Data.DataTable dtBarCodeInfo = CommonDA.clsMaster.sbGetInstrmntBarCodeInfo(barcdstrt, barcdend);

                // An empty result also covers a query error, whose message clsMaster has already
                // shown.
                if (dtBarCodeInfo.Rows.Count <= 0 )
                {
                    System.Windows.Forms.MessageBox.Show("출력할 바코드 정보가 없습니다. 확인해보세요");
                    return;
                }


                try
                {
                    // Only a parse check: Convert.ToInt32 throws on empty or non-numeric text. The
                    // value is parsed again when the margins are set.
                    System.Convert.ToInt32(txtLeftMargin.Text);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("수치형태로 입력하세요!!");
                    txtLeftMargin.Focus();
                    txtLeftMargin.SelectAll();
                    return;
                }

                try
                {
                    System.Convert.ToInt32(txtTopMargin.Text);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("수치형태로 입력하세요!!");
                    txtTopMargin.Focus();
                    txtTopMargin.SelectAll();
                    return;
                }

                FarPoint.Win.Spread.PrintInfo prninfo = new FarPoint.Win.Spread.PrintInfo();
                FarPoint.Win.Spread.PrintMargin prnMargin = new FarPoint.Win.Spread.PrintMargin();


                // Index 0 uses the 65 sheet and index 1 the 96 sheet. Both use the same layout,
                // with different row limits, row heights and margins.
                if (cboPaper.SelectedIndex == 0)
                {
                    spdBarCodeList = this.spdBarCodeList65;
                    spdBarCodeListSheetView = this.spdBarCodeList65_Sheet1;

                    // Emptied first so labels from an earlier print don't remain, then the first
                    // block of three rows is added.
                    spdBarCodeListSheetView.Rows.Count = 0;

                    sbAddRow65TypeBarPrint();

                    for (int i = 0; i < dtBarCodeInfo.Rows.Count; i++)
                    {
                        // barcdcnt stays 0, so the column is 2 × the labels already in this block
                        // row: 0, 2, 4, 6, 8. The sixth label gives 10, which is over 8. It
                        // therefore starts a new block three rows down at column 0, with barcnt 1
                        // counting itself. That gives five labels per block row.
                        scol = (barcnt + barcdcnt) * 2;

                        if (scol > 8)
                        {
                            scol = 0;

                            srow = srow + 3;
                            barcnt = 1;
                            barcdcnt = 0;
                            // The new block's rows must exist before the cells at srow and srow +
                            // 1 are written below.
                            sbAddRow65TypeBarPrint();
                        }
                        else
                        {
                            barcnt = barcnt + 1;
                        }

                        // The code goes in the block's first row, whose Code39 cell type draws it
                        // as a barcode. The name goes in the second row, and the third row stays
                        // empty as a gap.
                        spdBarCodeListSheetView.Cells[srow, scol].Value = dtBarCodeInfo.Rows[i]["INSTRMNTCD"].ToString().Trim();
                        spdBarCodeListSheetView.Cells[srow + 1, scol].Value = dtBarCodeInfo.Rows[i]["INSTRMNTNM"].ToString().Trim();
                    }

                    // Fixed offsets plus the user's adjustments: a left entry of 5 gives a left
                    // margin of 14.
                    prnMargin.Left = 9 + System.Convert.ToInt32(txtLeftMargin.Text);
                    prnMargin.Top = 50 + System.Convert.ToInt32(txtTopMargin.Text);
                    prnMargin.Bottom = 50;

                }
                else if (cboPaper.SelectedIndex == 1)
                {
                    spdBarCodeList = this.spdBarCodeList96;
                    spdBarCodeListSheetView = this.spdBarCodeList96_Sheet1;

                    spdBarCodeListSheetView.Rows.Count = 0;

                    sbAddRow96TypeBarPrint();

                    for (int i = 0; i < dtBarCodeInfo.Rows.Count; i++)
                    {
                        scol = (barcnt + barcdcnt) * 2;

                        // The limit of 10 allows columns 0 to 10, so this sheet takes six labels
                        // per block row before wrapping.
                        if (scol > 10)
                        {
                            scol = 0;

                            srow = srow + 3;
                            barcnt = 1;
                            barcdcnt = 0;
                            sbAddRow96TypeBarPrint();
                        }
                        else
                        {
                            barcnt = barcnt + 1;
                        }

                        spdBarCodeListSheetView.Cells[srow, scol].Value = dtBarCodeInfo.Rows[i]["INSTRMNTCD"].ToString().Trim();
                        spdBarCodeListSheetView.Cells[srow + 1, scol].Value = dtBarCodeInfo.Rows[i]["INSTRMNTNM"].ToString().Trim();
                    }



                    // Same rule with other offsets: a left entry of 5 gives 41, and a top entry of
                    // 0 gives 84.
                    prnMargin.Left = 36 + System.Convert.ToInt32(txtLeftMargin.Text);
                    prnMargin.Top = 84 + System.Convert.ToInt32(txtTopMargin.Text);
                    prnMargin.Bottom = 84;
                }



                prninfo.Margin = prnMargin;
                prninfo.PrintType = FarPoint.Win.Spread.PrintType.All;
                prninfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
                prninfo.ZoomFactor = 1.00F;
                prninfo.Opacity = 100;
                prninfo.ShowBorder = false;
                // The print dialog is always shown; the checkbox turns preview on or off.
                prninfo.ShowPrintDialog = true;
                prninfo.Preview = chkPreview.Checked;

                spdBarCodeListSheetView.PrintInfo = prninfo;
                spdBarCodeListSheetView.PrintInfo.Preview = chkPreview.Checked;

                spdBarCodeList.PrintSheet(spdBarCodeListSheetView);

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Appends one label block to the 96 sheet: a barcode row, a name row and a spacer row.
        /// Cell types are set per row, so any value later written in the first row is drawn as
        /// Code39 at the fixed bar size. Exceptions are swallowed here.
        /// </summary>
        private void sbAddRow96TypeBarPrint()
        {
            try
            {
                // The three new rows are addressed as Count - 3, Count - 2 and Count - 1, so Count
                // has to grow first.
                spdBarCodeList96_Sheet1.Rows.Count = spdBarCodeList96_Sheet1.Rows.Count + 3;

                FarPoint.Win.Spread.CellType.BarCodeCellType cellBar = new FarPoint.Win.Spread.CellType.BarCodeCellType();

                // Empty quiet-zone padding and a fixed bar size given in millimetres.
                cellBar.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");										// Quiet 부분 공백 : 세로폭 = 앞/뒤
                cellBar.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("15.61mm", "10.318mm");
                cellBar.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 3).CellType = cellBar;
                // Row heights here are 40, 14 and 9 for the barcode, name and spacer rows; the 65
                // sheet uses 61, 21 and 1.
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 3).Height = 40F;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;



                FarPoint.Win.Spread.CellType.TextCellType cellText01 = new FarPoint.Win.Spread.CellType.TextCellType();
                cellText01.AllowEditorVerticalAlign = true;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 2).CellType = cellText01;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 2).Height = 14F;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;




                FarPoint.Win.Spread.CellType.TextCellType cellText02 = new FarPoint.Win.Spread.CellType.TextCellType();
                cellText02.AllowEditorVerticalAlign = true;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 1).CellType = cellText02;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 1).Height = 9F;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList96_Sheet1.Rows.Get(spdBarCodeList96_Sheet1.Rows.Count - 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            }
            catch
            {
                ;
            }
        }

        /// <summary>
        /// Same block layout as sbAddRow96TypeBarPrint, for the 65 sheet, with taller barcode and
        /// name rows and an almost zero spacer row.
        /// </summary>
        private void sbAddRow65TypeBarPrint()
        {
            try
            {
                spdBarCodeList65_Sheet1.Rows.Count = spdBarCodeList65_Sheet1.Rows.Count + 3;

                FarPoint.Win.Spread.CellType.BarCodeCellType cellBar = new FarPoint.Win.Spread.CellType.BarCodeCellType();

                cellBar.BarCodePadding = new FarPoint.Win.Spread.CellType.BarCode.Quiet("", "");	    // Quiet 부분 공백 : 세로폭 = 앞/뒤
                cellBar.BarSize = new FarPoint.Win.Spread.CellType.BarCode.BarSize("15.61mm", "10.318mm");
                cellBar.Type = new FarPoint.Win.Spread.CellType.BarCode.Code39("Code39");
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 3).CellType = cellBar;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 3).Height = 61F;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;



                FarPoint.Win.Spread.CellType.TextCellType cellText01 = new FarPoint.Win.Spread.CellType.TextCellType();
                cellText01.AllowEditorVerticalAlign = true;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 2).CellType = cellText01;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 2).Height = 21F;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;




                FarPoint.Win.Spread.CellType.TextCellType cellText02 = new FarPoint.Win.Spread.CellType.TextCellType();
                cellText02.AllowEditorVerticalAlign = true;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 1).CellType = cellText02;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 1).Height = 1F;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                spdBarCodeList65_Sheet1.Rows.Get(spdBarCodeList65_Sheet1.Rows.Count - 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            }
            catch
            {
                ;
            }
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called with disposing true, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On Enter, pads the sending text box with leading zeros up to its MaxLength. With a
        /// MaxLength of 9, 42 becomes 000000042, the same width as the serials sbgetMaxInstrmntval
        /// produces, so the string range query lines up.
        /// </summary>
        private void txtBar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;


            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Blank boxes stay blank instead of becoming all zeros. PadLeft never shortens, so
                // longer text is left unchanged.
                if (textBox.Text.Trim() != "")
                {
                    textBox.Text = textBox.Text.PadLeft(textBox.MaxLength, '0');
                }
            }
        }

        /// <summary>
        /// Leaves add or delete mode: the mode becomes N, and the inputs, their labels and the save
        /// button are hidden. Header labels already set to D stay on the grid, and they are acted
        /// on again if delete mode is entered before the grid reloads.
        /// </summary>
        private void btnInit_Click(object sender, System.EventArgs e)
        {
            this.instrmntAdd = "N";

            this.txtBarcd.Visible = false;
            this.txtBarnm.Visible = false;
            this.txtBarcd.Enabled = false;
            this.txtBarnm.Enabled = false;
            this.lblbarcd.Visible = false;
            this.lblbarnm.Visible = false;
            this.btnInstrmntDtlSave.Visible = false;
        }


        /// <summary>
        /// 장비 변경사항 SAVE
        /// </summary>
        private void btnInstrmntDtlSave_Click(object sender, System.EventArgs e)
        {
            //종류
            System.Collections.Generic.KeyValuePair<string, string> kvpitem;

            string selectedClscd;
            // With no class selected the default pair is used. Its Key is null, and that null is
            // passed on as the class code.
            kvpitem = (System.Collections.Generic.KeyValuePair<string, string>)(this.cmbInstrmntClscd.SelectedItem ?? new System.Collections.Generic.KeyValuePair<string, string>());

            selectedClscd = kvpitem.Key;

            // Mode Y inserts the typed code and name, and new instruments start in status I. An
            // existing code makes clsMaster return 99 without inserting.
            if (this.instrmntAdd == "Y")
            {
                CommonDA.clsMaster.sbInstrmntInsert(this.txtBarcd.Text.Trim(), this.txtBarnm.Text.Trim(), selectedClscd);
            }
            else if (this.instrmntAdd == "D")
            {
                string instrmntcd;
                string instrmntclscd;

                instrmntcd = "";
                instrmntclscd = "";

                // Mode D deletes every row whose header label is D, each in its own transaction.
                // Each delete matches both code and class.
                for (int row = 0; row < spdInstrmntDtl_Sheet1.Rows.Count; row++)
                {
                    if (spdInstrmntDtl_Sheet1.RowHeader.Rows[row].Label != "D")
                    {
                        continue;
                    }

                    // INTRMNTCLSCD is the column name that the grid and sbInstrmntList's alias
                    // share; renaming one breaks this lookup.
                    instrmntcd = spdInstrmntDtl_Sheet1.Cells[row, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCD"].Index].Value.ToString();
                    instrmntclscd = spdInstrmntDtl_Sheet1.Cells[row, spdInstrmntDtl_Sheet1.Columns["INTRMNTCLSCD"].Index].Value.ToString();

                    CommonDA.clsMaster.sbInstrmntDelete(instrmntcd, instrmntclscd);
                }



            }

            //종류 데이터 불러오기	  
            sbDisplayInstrmtDtlInfo();


            // Reloading has already cleared the grid and its D labels. The mode returns to N,
            // while the save button stays visible.
            this.instrmntAdd = "N";

            this.txtBarcd.Visible = false;
            this.txtBarnm.Visible = false;
            this.txtBarcd.Enabled = false;
            this.txtBarnm.Enabled = false;
            this.lblbarcd.Visible = false;
            this.lblbarnm.Visible = false;
        }

        /// <summary>
        /// Replaces the grid with every instrument, ignoring the class combo. The code cell of each
        /// row is locked so codes can't be edited in place.
        /// </summary>
        private void sbDisplayInstrmtDtlInfo()
        {
            // Setting Rows.Count to 0 drops all rows, and their header labels, before the reload.
            this.spdInstrmntDtl_Sheet1.Rows.Count = 0;

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

            System.Data.DataTable dtInstrmnt = CommonDA.clsMaster.sbgetInstrmntcds();

            for (int i = 0; i < dtInstrmnt.Rows.Count; i++)
            {
                // Each row is added before its cells are filled, so Rows.Count - 1 is always the
                // row being written.
                this.spdInstrmntDtl_Sheet1.Rows.Count += 1;

                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCD"].Index].Locked = true;
                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCD"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTCD"].ToString().Trim();
                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTNM"].ToString().Trim();
                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INTRMNTCLSCD"].Index].Value = dtInstrmnt.Rows[i]["INTRMNTCLSCD"].ToString().Trim();
                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTCLSNM"].ToString().Trim();
                this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTSTATNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTSTATNM"].ToString().Trim();
            }
        }

        /// <summary>
        /// Runs only when the user picks an item in the class combo. In mode Y it fills the code
        /// box with the suggested next code for the class. Otherwise it refills the grid with that
        /// class's instruments, or with all of them when the key is -.
        /// </summary>
        private void cmbInstrmntClscd_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Common.clsConst myConst;
            System.Collections.Generic.KeyValuePair<string, string> kvpitem;

            if (this.instrmntAdd == "Y")
            {
                myConst = new Common.Loadifno().GetConnStr();

                CommonDA.clsMaster.msServer = myConst.DATASOURCE;
                CommonDA.clsMaster.msServerID = myConst.USERID;
                CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
                CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

                // Items are KeyValuePair<string, string> with the class code as Key, and the cast
                // expects an item to be selected.
                kvpitem = (System.Collections.Generic.KeyValuePair<string, string>)this.cmbInstrmntClscd.SelectedItem;

                string selectedClscd = kvpitem.Key;

                System.Data.DataTable dtMaxVal = CommonDA.clsMaster.sbgetMaxInstrmntval(selectedClscd);

                if (dtMaxVal.Rows.Count > 0)
                {
                    // Class key plus the nine-digit serial: 01 and 000000042 give 01000000042, the
                    // eleven characters that clsMaster's code parameter allows.
                    this.txtBarcd.Text = selectedClscd + dtMaxVal.Rows[0]["MAXVAL"].ToString().Trim();
                }
            }
            else
            {
                this.spdInstrmntDtl_Sheet1.Rows.Count = 0;

                myConst = new Common.Loadifno().GetConnStr();

                CommonDA.clsMaster.msServer = myConst.DATASOURCE;
                CommonDA.clsMaster.msServerID = myConst.USERID;
                CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
                CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

                kvpitem = (System.Collections.Generic.KeyValuePair<string, string>)this.cmbInstrmntClscd.SelectedItem;

                string selectedClscd = kvpitem.Key;

                System.Data.DataTable dtInstrmnt;

                // The key - stands for all classes and loads the unfiltered list.
                if (selectedClscd == "-")
                {
                    dtInstrmnt = CommonDA.clsMaster.sbgetInstrmntcds();
                }
                else
                {
                    dtInstrmnt = CommonDA.clsMaster.sbgetInstrmntcdsByClscd(selectedClscd);
                }

                for (int i = 0; i < dtInstrmnt.Rows.Count; i++)
                {
                    this.spdInstrmntDtl_Sheet1.Rows.Count += 1;

                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCD"].Index].Locked = true;
                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCD"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTCD"].ToString().Trim();
                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTNM"].ToString().Trim();
                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INTRMNTCLSCD"].Index].Value = dtInstrmnt.Rows[i]["INTRMNTCLSCD"].ToString().Trim();
                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTCLSNM"].ToString().Trim();
                    this.spdInstrmntDtl_Sheet1.Cells[this.spdInstrmntDtl_Sheet1.Rows.Count - 1, spdInstrmntDtl_Sheet1.Columns["INSTRMNTSTATNM"].Index].Value = dtInstrmnt.Rows[i]["INSTRMNTSTATNM"].ToString().Trim();
                }
            }
        }


        /// <summary>
        /// Enters add mode: clears the class selection and both inputs, shows them with the save
        /// button, and sets mode Y. Setting SelectedIndex in code doesn't raise
        /// SelectionChangeCommitted, so the code box stays empty until the user picks a class.
        /// </summary>
        private void btnInstrmntDtlAdd_Click(object sender, System.EventArgs e)
        {
            this.cmbInstrmntClscd.SelectedIndex = -1;

            this.txtBarcd.Text = "";
            this.txtBarnm.Text = "";

            this.txtBarcd.Visible = true;
            this.txtBarnm.Visible = true;
            this.txtBarcd.Enabled = true;
            this.txtBarnm.Enabled = true;
            this.cmbInstrmntClscd.Enabled = true;

            this.lblbarcd.Visible = true;
            this.lblbarnm.Visible = true;
            this.btnInstrmntDtlSave.Visible = true;
            this.instrmntAdd = "Y";
        }

        /// <summary>
        /// Enters delete mode and marks the active row's header with D. Clicking again on other
        /// rows marks more, and btnInstrmntDtlSave deletes every marked row.
        /// </summary>
        private void btnInstrmntDtlDel_Click(object sender, System.EventArgs e)
        {
            this.instrmntAdd = "D";

            this.txtBarcd.Visible = false;
            this.txtBarnm.Visible = false;
            this.txtBarcd.Enabled = false;
            this.txtBarnm.Enabled = false;
            this.lblbarcd.Visible = false;
            this.lblbarnm.Visible = false;
            this.btnInstrmntDtlSave.Visible = true;

            // With no rows there is no active row to mark, so it only switches the mode.
            if (this.spdInstrmntDtl_Sheet1.Rows.Count == 0)
            {
                return;
            }

            this.spdInstrmntDtl_Sheet1.RowHeader.Rows[this.spdInstrmntDtl_Sheet1.ActiveRowIndex].Label = "D";
        }

        /// <summary>
        /// Empties both label sheets whenever the paper choice changes and brings the matching
        /// sheet to the front. btnBarPrint_Click fills it again on the next print.
        /// </summary>
        private void cboPaper_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.spdBarCodeList65_Sheet1.Rows.Count = 0;
            this.spdBarCodeList96_Sheet1.Rows.Count = 0;

            if (cboPaper.SelectedIndex == 0)
            {
                this.spdBarCodeList65.BringToFront();
            }
            else if (cboPaper.SelectedIndex == 1)
            {
                this.spdBarCodeList96.BringToFront();
            }



        }
    }
}
