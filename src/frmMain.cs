/*
 * Runs a Windows Forms main screen that checks instruments out and back in by barcode and edits
 * master data (places, activity records, users, activity classes) in FarPoint Spread grids. On
 * load every grid is emptied, combo cell types and class combo boxes are built, and the grids are
 * filled from CommonDA.clsMaster queries. The place list must be filled before activity records,
 * which read its active row. Each querying method first copies connection settings from
 * Common.Loadifno into static fields of clsInOut or clsMaster, which all callers share. The
 * Enter-key scan handlers check the status, run the process under msUser and append results to log
 * grids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace InstrumentMain
{
    public partial class frmMain : Form
    {
        public ArrayList maImgList;
        public DataTable mDTOcsInfo;

        private Panel panel1;
        private Label label2;
        private PictureBox pictureBox1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel statusTime;
        private ToolStripStatusLabel statusUser;
        private TabControl tc;
        private TabPage tp1;
        private TabPage tp2;
        private TabPage tp3;
        public FpSpread spdPlaceList;
        public SheetView spdPlaceList_Sheet1;
        private Panel panel3;
        private PictureBox pictureBox2;
        private Label label6;
        private TabPage tp4;
        private TabPage tp7;
        public FpSpread spdUser;
        public SheetView spdUser_Sheet1;
        private Panel panel4;
        private Button btnUserDel;
        private Button btnUserAdd;
        private PictureBox pictureBox3;
        private Label label9;
        private Panel panel6;
        private Button btnInstrmntDel;
        private Button btnInstrmntAdd;
        private PictureBox pictureBox5;
        private Label label8;
        public FpSpread spdOut;
        public SheetView spdOut_Sheet1;
        private TextBox txtIn;
        private Label label11;
        private TextBox txtOut;
        private Label label10;
        private Label lblOutMessage;
        private Label lblInMessage;
        private Button btnUserSave;
        private TabPage tp8;
        public FpSpread spdInstrmnt;
        public SheetView spdInstrmnt_Sheet1;
        private Button btnInstrmntSave;
        private Panel panel7;
        private Button btnPlaceSave;
        private Button btnPlaceDel;
        private Button btnAddPlace;
        private PictureBox pictureBox6;
        private Label label1;
        public FpSpread spdPlace;
        public SheetView spdPlace_Sheet1;
        public FpSpread spdPlaceRecord;
        public SheetView spdPlaceRecord_Sheet1;
        private Panel panel8;
        private Button btnPlaceRecordSave;
        private Button btnPlaceRecordDel;
        private Button btnPlaceRecordAdd;
        private PictureBox pictureBox7;
        private Label label3;
        private TabPage tp9;
        private Panel panel2;
        private Button btnActiveSave;
        private Button btnActiveDel;
        private Button btnActiveAdd;
        private PictureBox pictureBox8;
        private Label label4;
        public FpSpread spdActiveCls;
        public SheetView spdActiveCls_Sheet1;
        public FpSpread spdIn;
        public SheetView spdIn_Sheet1;
        private TextBox txtOutUser;
        private TextBox txtPlaceRecord;
        private TextBox txtInUser;
        private TextBox txtOutUserNM;
        private TextBox txtInUserNM;
        private Button btnApply;
        private TabPage tp5;
        private TabPage tp6;
        public FpSpread spdBarCodeList96;
        public SheetView spdBarCodeList96_Sheet1;
        private Panel panel9;
        private ComboBox cboPaper;
        private Button btnBarPrint;
        private Label label5;
        private TextBox txtBarE;
        private ComboBox cboInstrmn;
        private TextBox txtBarS;
        private PictureBox pictureBox9;
        private Label label13;
        private Panel panel5;
        private Button btnInit;
        private Button btnInstrmntDtlSave;
        private ComboBox cmbInstrmntClscd;
        private Label lblinstrmntcls;
        private Label lblbarcd;
        private TextBox txtBarcd;
        private Label lblbarnm;
        private TextBox txtBarnm;
        private Button btnInstrmntDtlDel;
        private Button btnInstrmntDtlAdd;
        private PictureBox pictureBox4;
        private Label label7;
        public FpSpread spdInstrmntDtl;
        public SheetView spdInstrmntDtl_Sheet1;
        private Label label14;
        private Label label12;
        private TextBox txtLeftMargin;
        private TextBox txtTopMargin;
        private CheckBox chkPreview;
        public FpSpread spdBarCodeList65;
        public SheetView spdBarCodeList65_Sheet1;

        private string pvalue = "";
        /// <summary>
        /// Address from Common.Fn.getIp, set once in the constructor and shown in the window title.
        /// </summary>
        private string msIP = "";
        /// <summary>
        /// Login name given to the constructor; it, rather than the text of txtOutUserNM or
        /// txtInUserNM, is what the scan handlers pass to sbOutProcess and sbInProcess.
        /// </summary>
        public string msUser = "";

        private string instrmntAdd = "N";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer-built controls must exist before the title and the statusUser and
        /// statusTime labels are written, so InitializeComponent runs first; the time shown is the
        /// moment the form was constructed, in yyyy-MM-dd HH:mm form.
        /// </summary>
        public frmMain(string rsUser)
        {
            InitializeComponent();
            msUser = rsUser;
            msIP = Common.Fn.getIp();
            this.Text = this.Text + " [ ip address : " + msIP + "]";
            statusUser.Text = rsUser + " 님께서 로그인 하셨습니다.";
            statusTime.Text = "접속 시간 : " + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        /// <summary>
        /// 기기 불출
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOut_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key triggers a checkout; the barcode is the trimmed text of txtOut,
            // and an empty user name box stops the scan before any query is made.
            if (e.KeyCode == Keys.Return)
            {
                if(txtOutUserNM.Text == "")
                {
                    MessageBox.Show("사용자가 입력되지 않았습니다 ! 사용자를 입력해주세요 !");
                    return;
                }
            
                lblOutMessage.Text = "";

                // Connection values are copied into the static fields of clsInOut on every scan,
                // because its query methods take no connection argument and read those shared
                // fields instead.
                Common.clsConst myConst = new Common.Loadifno().GetConnStr();

                CommonDA.clsInOut.msServer = myConst.DATASOURCE;
                CommonDA.clsInOut.msServerID = myConst.USERID;
                CommonDA.clsInOut.msServerPwd = myConst.PASSWORD;
                CommonDA.clsInOut.msCatalog = myConst.CATEGORY;


                // An empty status table means the barcode is unknown and leads to the message box
                // in the else branch; otherwise only row 0 decides whether the checkout runs.
                DataTable lDt = CommonDA.clsInOut.sbSelectStat(txtOut.Text.Trim());
                if (lDt.Rows.Count > 0)
                {
                    // Status R, compared after trimming, refuses the checkout and only reports
                    // failure; any other code runs sbOutProcess with msUser. Either way the item's
                    // details are still listed below.
                    if (lDt.Rows[0]["INSTRMNTSTATCD"].ToString().Trim() == "R")
                    {
                        lblOutMessage.Text = "불출 실패!!";
                    }
                    else
                    {
                        CommonDA.clsInOut.sbOutProcess(txtOut.Text.Trim(), msUser);
                        
                        lblOutMessage.Text = "불출 성공";
                    }

                    // Details are fetched whether or not the checkout ran, so a refused scan still
                    // shows up in the grid.
                    DataTable mLstView = CommonDA.clsInOut.sbSelectInfomation(txtOut.Text.Trim());

                    // Rows are appended and not cleared here, so spdOut keeps a running log of
                    // every scan since load; each new row is written at index Rows.Count - 1.
                    for (int i = 0; i < mLstView.Rows.Count; i++)
                    {
                        spdOut_Sheet1.Rows.Count += 1;
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value = mLstView.Rows[i]["INSTRMNTCLSNM"].ToString().Trim();
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["BARCODE"].Index].Value = mLstView.Rows[i]["INSTRMNTCD"].ToString().Trim();
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["NAME"].Index].Value = mLstView.Rows[i]["INSTRMNTNM"].ToString().Trim();
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["STAT"].Index].Value = mLstView.Rows[i]["STAT1"].ToString().Trim();
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["USER"].Index].Value = mLstView.Rows[i]["USERNM"].ToString().Trim();
                        spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["DT"].Index].Value = Common.Fn.FnConvertToDateStr(mLstView.Rows[i]["DT"].ToString().Trim());

                        // Detail row i is paired with status row i, and the STAT cell of the new
                        // row is painted red when that status is R, marking a refused checkout.
                        if (lDt.Rows.Count > 0)
                        {
                            if (lDt.Rows[i]["INSTRMNTSTATCD"].ToString().Trim() == "R")
                            {
                                spdOut_Sheet1.Cells[spdOut_Sheet1.Rows.Count - 1, spdOut_Sheet1.Columns["STAT"].Index].BackColor = Color.Red;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("바코드 번호 [" + txtOut.Text.Trim() + "] 에 대한 정보가 등록되어 있지 않습니다.!!");
                }
            }
        }
        /// <summary>
        /// Moves focus to the user box of the out tab (index 0) or the in tab (index 1) so the next
        /// input lands there; other tabs are left alone. sender and e are never read, which is why
        /// frmMain_Activated can pass null.
        /// </summary>
        private void tc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(tc.SelectedIndex == 0)
            {
                txtOutUser.Focus();
            }
            else if( tc.SelectedIndex == 1)
            {
                txtInUser.Focus();
            }
        }

        /// <summary>
        /// Re-running the tab handler each time the form is activated puts focus back on the
        /// current scan tab's user box.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            tc_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Order matters: spdComboSetting gives spdPlaceRecord its USER and ACTIVECLS combo types
        /// before sbDisplayActiveRecordInfo writes values into them, and sbDisplayPlaceInfo fills
        /// spdPlaceList before sbDisplayActiveRecordInfo reads the place code of its active row.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {

            /// 데이터 초기화   
            spdOut_Sheet1.Rows.Count = 0;
            spdIn_Sheet1.Rows.Count = 0;
            spdPlaceList_Sheet1.Rows.Count = 0;
            spdPlaceRecord_Sheet1.Rows.Count = 0;
            spdInstrmnt_Sheet1.Rows.Count = 0;
            spdUser_Sheet1.Rows.Count = 0;
            spdPlace_Sheet1.Rows.Count = 0;
            spdActiveCls_Sheet1.Rows.Count = 0;
            spdBarCodeList65_Sheet1.Rows.Count = 0;
            spdBarCodeList96_Sheet1.Rows.Count = 0;

            spdComboSetting();
            sbDisplayInstrmtClsinfo();
            // Setting SelectedIndex to 0 needs cboPaper to hold at least one item already; with
            // none, the ComboBox throws ArgumentOutOfRangeException.
            cboPaper.SelectedIndex = 0;
            
            setInstrmnComboSetting();
            sbDisplayPlaceInfo();
            sbDisplayActiveRecordInfo();
            sbDisplayInstrmtInfo();
            sbDisplayUserInfo();
            sbDisplayActiveClsInfo();
            sbDisplayInstrmtDtlInfo(); 
        }

        /// <summary>
        /// 기기분류 정보 표출
        /// </summary>
        private void sbDisplayInstrmtClsinfo()
        {
            // DataSource is dropped first because a ComboBox's Items cannot be cleared while it is
            // data-bound; the combo is then rebound from scratch.
            cmbInstrmntClscd.DataSource = null;
            cmbInstrmntClscd.Items.Clear();

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

            DataTable lstView = CommonDA.clsMaster.sbgetInstrmntClscds();


            Dictionary<string, string> items = new Dictionary<string, string>();

            // The all entry with key "-" is added only when at least one class exists, so an empty
            // table leaves the combo with no entries at all. A repeated INSTRMNTCLSCD would make
            // Dictionary.Add throw ArgumentException.
            if (lstView.Rows.Count > 0)
            {
                items.Add("-", "전체");
                for (int i = 0; i < lstView.Rows.Count; i++)
                {
                    items.Add(lstView.Rows[i]["INSTRMNTCLSCD"].ToString(), lstView.Rows[i]["INSTRMNTCLSNM"].ToString());
                }
            }
            // Mono's BindingSource takes no empty dictionary: it is handed on as a list
            cmbInstrmntClscd.DataSource = new BindingSource(new List<KeyValuePair<string, string>>(items), null);
            // Each item is a KeyValuePair, so the class name is displayed and the code is the
            // value member, "-" for the all entry.
            cmbInstrmntClscd.DisplayMember = "Value";
            cmbInstrmntClscd.ValueMember = "key";

        }
        /// <summary>
        /// 기기분류 정보 표출
        /// </summary>
        private void setInstrmnComboSetting()
        {
            // Fills cboInstrmn with plain strings rather than bound pairs, so the code travels
            // only inside the text: code A01 with name Scope becomes "[A01] Scope". Both parts are
            // trimmed; unlike cmbInstrmntClscd there is no all entry, and an empty table leaves
            // the list empty.
            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

            DataTable lstView = CommonDA.clsMaster.sbgetInstrmntClscds();


            cboInstrmn.Items.Clear();
            for (int i = 0; i < lstView.Rows.Count; i++)
            {
                cboInstrmn.Items.Add("[" + lstView.Rows[i]["INSTRMNTCLSCD"].ToString().Trim() + "] " + lstView.Rows[i]["INSTRMNTCLSNM"].ToString().Trim());
            }
        }

        /// <summary>
        /// 스프레드 콤보박스 셋팅
        /// </summary>
        private void spdComboSetting()
        {
            // Builds two combo cell types for spdPlaceRecord: one listing user names, one listing
            // activity class names. Items and ItemData are parallel arrays, so the name at index i
            // pairs with the id or code at the same index; rows (U1, Name1) and (U2, Name2) give
            // Items [Name1, Name2] and ItemData [U1, U2].
            ComboBoxCellType cmb = new ComboBoxCellType();
            ComboBoxCellType cmb2 = new ComboBoxCellType();

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

            DataTable mLstView = CommonDA.clsMaster.sbUserInfo();
            // Starting from empty arrays means an empty query still assigns empty lists to the
            // cell type instead of null.
            string[] mArrayList = new string[0];
            string[] mArrayList1 = new string[0];
            if (mLstView.Rows.Count > 0)
            {
                mArrayList = new string[mLstView.Rows.Count];
                mArrayList1 = new string[mLstView.Rows.Count];
                for (int i = 0; i < mLstView.Rows.Count; i++)
                {
                    mArrayList[i] = mLstView.Rows[i]["USERNM"].ToString();
                    mArrayList1[i] = mLstView.Rows[i]["USERID"].ToString();

                }
            }
            cmb.Items = mArrayList;
            cmb.ItemData = mArrayList1;
            // The cell type is set on the whole column, so rows added later by
            // sbDisplayActiveRecordInfo take on the user combo.
            spdPlaceRecord_Sheet1.Columns[spdPlaceRecord_Sheet1.Columns["USER"].Index].CellType = cmb;

            // Both arrays are reset before the second query so no user entries carry over into the
            // activity class list when that query returns no rows.
            mLstView = CommonDA.clsMaster.sbgetActiveClscds();
            mArrayList = new string[0];
            mArrayList1 = new string[0];
            if (mLstView.Rows.Count > 0)
            {
                mArrayList = new string[mLstView.Rows.Count];
                mArrayList1 = new string[mLstView.Rows.Count];
                for (int i = 0; i < mLstView.Rows.Count; i++)
                {
                    mArrayList[i] = mLstView.Rows[i]["ACTIVECLSNM"].ToString();
                    mArrayList1[i] = mLstView.Rows[i]["ACTIVECLSCD"].ToString();

                }
            }
            cmb2.Items = mArrayList;
            cmb2.ItemData = mArrayList1;
            spdPlaceRecord_Sheet1.Columns[spdPlaceRecord_Sheet1.Columns["ACTIVECLS"].Index].CellType = cmb2;
        }

        /// <summary>
        /// 입고 스캐너
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIn_KeyDown(object sender, KeyEventArgs e)
        {
            // Mirrors the checkout handler for returns: Enter only, a user name is required, and
            // the trimmed text of txtIn is the barcode.
            if (e.KeyCode == Keys.Return)
            {

                if(txtInUserNM.Text == "")
                {
                    MessageBox.Show("사용자가 입력되지 않았습니다 ! 사용자를 입력해주세요 !");
                    return;
                }

                lblInMessage.Text = "";

                Common.clsConst myConst = new Common.Loadifno().GetConnStr();

                CommonDA.clsInOut.msServer = myConst.DATASOURCE;
                CommonDA.clsInOut.msServerID = myConst.USERID;
                CommonDA.clsInOut.msServerPwd = myConst.PASSWORD;
                CommonDA.clsInOut.msCatalog = myConst.CATEGORY;
                DataTable lDt = CommonDA.clsInOut.sbSelectStat(txtIn.Text.Trim());
                if (lDt.Rows.Count > 0)
                {
                    // The code is compared untrimmed, so the return is refused only when the value
                    // is exactly I; any other value runs sbInProcess with msUser.
                    if ( lDt.Rows[0]["INSTRMNTSTATCD"].ToString() == "I")
                    {
                        lblInMessage.Text = "입고 실패!!";
                    }
                    else
                    {
                        CommonDA.clsInOut.sbInProcess(txtIn.Text.Trim(), msUser);

                        lblInMessage.Text = "입고 성공";
                    }

                    DataTable mLstView = CommonDA.clsInOut.sbSelectInfomation(txtIn.Text.Trim());

                    // Rows accumulate in spdIn one per detail row, forming a log of every return
                    // scan since load.
                    for (int i = 0; i < mLstView.Rows.Count; i++)
                    {
                        spdIn_Sheet1.Rows.Count += 1;
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value = mLstView.Rows[i]["INSTRMNTCLSNM"].ToString().Trim();
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["BARCODE"].Index].Value = mLstView.Rows[i]["INSTRMNTCD"].ToString().Trim();
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["NAME"].Index].Value = mLstView.Rows[i]["INSTRMNTNM"].ToString().Trim();
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["STAT"].Index].Value = mLstView.Rows[i]["STAT1"].ToString().Trim();
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["USER"].Index].Value = mLstView.Rows[i]["USERNM"].ToString().Trim();
                        spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["DT"].Index].Value = Common.Fn.FnConvertToDateStr(mLstView.Rows[i]["DT"].ToString().Trim());
                    }

                    // This check ensures a row was appended by this scan, so the red cell belongs
                    // to this barcode. Only that last row can turn red, and the test always reads
                    // status row 0.
                    if (mLstView.Rows.Count > 0)
                    {
                        if ( lDt.Rows[0]["INSTRMNTSTATCD"].ToString() == "I")
                        {
                            spdIn_Sheet1.Cells[spdIn_Sheet1.Rows.Count - 1, spdIn_Sheet1.Columns["STAT"].Index].BackColor = Color.Red;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("바코드 번호 [" + txtIn.Text.Trim() + "] 에 대한 정보가 등록되어 있지 않습니다.!!");
                }
            }
        }

        /// <summary>
        /// Rebuilds the activity record grid for the place in spdPlaceList's active row; that cell
        /// must hold a value, since a null Value would make ToString throw, so sbDisplayPlaceInfo
        /// has to run first.
        /// </summary>
        private void sbDisplayActiveRecordInfo()
        {
            spdPlaceRecord_Sheet1.Rows.Count = 0;

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;


            DataTable lstView = CommonDA.clsMaster.sbGetActivePlaceInfo(spdPlaceList_Sheet1.Cells[spdPlaceList_Sheet1.ActiveRowIndex,
                spdPlaceList_Sheet1.Columns["PLACECD"].Index].Value.ToString());


            for (int i = 0; i < lstView.Rows.Count; i++)
            {
                spdPlaceRecord_Sheet1.Rows.Count += 1;
                // Place code, date and user cells of loaded records are locked, leaving the text,
                // start and end times and activity class editable.
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["PLACECD"].Index].Locked = true;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["DATE"].Index].Locked = true;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["USER"].Index].Locked = true;

                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["PLACECD"].Index].Value = lstView.Rows[i]["ACTIVEPLACECD"].ToString().Trim();
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value = lstView.Rows[i]["ACTIVETEXT"].ToString().Trim();

                // Each row gets its own DateTimeCellType instances: the date cell shows yyyy-MM-dd
                // with a drop-down picker, while the two time cells show hours and minutes only.
                DateTimeCellType cellDate = new DateTimeCellType();
                cellDate.AllowEditorVerticalAlign = true;
                cellDate.DateTimeFormat = DateTimeFormat.UserDefined;
                cellDate.DropDownButton = true;
                cellDate.UserDefinedFormat = "yyyy-MM-dd";

                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["DATE"].Index].CellType = cellDate;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1,
                    spdPlaceRecord_Sheet1.Columns["DATE"].Index].Value = Common.Fn.FnConvertToDateStr(lstView.Rows[i]["ACTIVEDT"].ToString().Trim());
                
                DateTimeCellType cellTime = new DateTimeCellType();
                cellTime.AllowEditorVerticalAlign = true;
                cellTime.DateTimeFormat = DateTimeFormat.UserDefined;
                cellTime.UserDefinedFormat = "HH:mm";
                
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["STIME"].Index].CellType = cellTime;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["STIME"].Index].Value = DateTime.Now;
                // The start time displayed is ACTIVESTIME run through FnConvertToDateStr with the
                // HH:mm pattern; the end time below is handled the same way from ACTIVEETIME.
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["STIME"].Index].Value = Common.Fn.FnConvertToDateStr(lstView.Rows[i]["ACTIVESTIME"].ToString().Trim(), "HH:mm");
                
                DateTimeCellType cellTime2 = new DateTimeCellType();
                cellTime2.AllowEditorVerticalAlign = true;
                cellTime2.DateTimeFormat = DateTimeFormat.UserDefined;
                cellTime2.UserDefinedFormat = "HH:mm";
                
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["ETIME"].Index].CellType = cellTime2;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["ETIME"].Index].Value = DateTime.Now;
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["ETIME"].Index].Value = Common.Fn.FnConvertToDateStr(lstView.Rows[i]["ACTIVEETIME"].ToString().Trim(), "HH:mm");

                //콤보박스 설정
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["USER"].Index].Value = lstView.Rows[i]["ACTIVEUSER"].ToString().Trim();
                // The stored user id and class code go into combo cells whose lists
                // spdComboSetting built, where ItemData holds those ids and codes.
                spdPlaceRecord_Sheet1.Cells[spdPlaceRecord_Sheet1.Rows.Count - 1, spdPlaceRecord_Sheet1.Columns["ACTIVECLS"].Index].Value = lstView.Rows[i]["ACTIVECLSCD"].ToString().Trim();
            }

            // Makes the first row's start time cell active so editing begins there.
            spdPlaceRecord_Sheet1.SetActiveCell(0, spdPlaceRecord_Sheet1.Columns["STIME"].Index);
        }
        
        /// <summary>
        /// 사용자 데이터 등록 화면 표출
        /// </summary>
        private void sbDisplayUserInfo()
        {

            // Clears and refills spdUser from sbUserInfo; the USERID cell is locked on each loaded
            // row so an existing id stays fixed while name and password remain editable.
            spdUser_Sheet1.Rows.Count = 0;

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;
            
            /// 사용자 정보 조회
            DataTable lstView = CommonDA.clsMaster.sbUserInfo();
            

            for (int i = 0; i < lstView.Rows.Count; i++)
            {
                spdUser_Sheet1.Rows.Count += 1;
                spdUser_Sheet1.Cells[spdUser_Sheet1.Rows.Count - 1, spdUser_Sheet1.Columns["USERID"].Index].Locked = true;
                spdUser_Sheet1.Cells[spdUser_Sheet1.Rows.Count - 1, spdUser_Sheet1.Columns["USERID"].Index].Value = lstView.Rows[i]["USERID"].ToString().Trim();
                spdUser_Sheet1.Cells[spdUser_Sheet1.Rows.Count - 1, spdUser_Sheet1.Columns["USERNM"].Index].Value = lstView.Rows[i]["USERNM"].ToString().Trim();
                spdUser_Sheet1.Cells[spdUser_Sheet1.Rows.Count - 1, spdUser_Sheet1.Columns["USERPWD"].Index].Value = lstView.Rows[i]["USERPWD"].ToString().Trim();

            }
        }
        /// <summary>
        /// 장소 펼침 데이터 표출
        /// </summary>
        private void sbDisplayPlaceInfo()
        {
            // Both place grids are cleared together and filled from one query in the same order,
            // so row i of spdPlace and row i of spdPlaceList describe the same place.
            spdPlace_Sheet1.Rows.Count = 0;
            spdPlaceList_Sheet1.Rows.Count = 0;

            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;


            /// 장소 정보 조회
            DataTable lstView = CommonDA.clsMaster.sbPlaceInfo();


            for (int i = 0; i < lstView.Rows.Count; i++)
            {
                spdPlace_Sheet1.Rows.Count += 1;
                // Only spdPlace locks its code cell; spdPlaceList receives code and name without
                // locking.
                spdPlace_Sheet1.Cells[spdPlace_Sheet1.Rows.Count - 1, spdPlace_Sheet1.Columns["PLACECD"].Index].Locked = true;
                spdPlace_Sheet1.Cells[spdPlace_Sheet1.Rows.Count - 1, spdPlace_Sheet1.Columns["PLACECD"].Index].Value = lstView.Rows[i]["PLACECD"].ToString().Trim();
                spdPlace_Sheet1.Cells[spdPlace_Sheet1.Rows.Count - 1, spdPlace_Sheet1.Columns["PLACENM"].Index].Value = lstView.Rows[i]["PLACENM"].ToString().Trim();

                spdPlaceList_Sheet1.Rows.Count += 1;
                spdPlaceList_Sheet1.Cells[spdPlaceList_Sheet1.Rows.Count - 1, spdPlaceList_Sheet1.Columns["PLACECD"].Index].Value = lstView.Rows[i]["PLACECD"].ToString().Trim();
                spdPlaceList_Sheet1.Cells[spdPlaceList_Sheet1.Rows.Count - 1, spdPlaceList_Sheet1.Columns["PLACENM"].Index].Value = lstView.Rows[i]["PLACENM"].ToString().Trim();
            }
        }

        /// <summary>
        /// 활용유형 데이터 표출
        /// </summary>
        private void sbDisplayActiveClsInfo()
        {
            // Refills the activity class grid from sbgetActiveClscds, the same query
            // spdComboSetting uses for the ACTIVECLS combo; the code cell is locked on each row
            // and the name stays editable.
            spdActiveCls_Sheet1.Rows.Count = 0;


            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;


            DataTable lstView = CommonDA.clsMaster.sbgetActiveClscds();


            for (int i = 0; i < lstView.Rows.Count; i++)
            {
                spdActiveCls_Sheet1.Rows.Count += 1;
                spdActiveCls_Sheet1.Cells[spdActiveCls_Sheet1.Rows.Count - 1, spdActiveCls_Sheet1.Columns["ACTIVECLSCD"].Index].Locked = true;
                spdActiveCls_Sheet1.Cells[spdActiveCls_Sheet1.Rows.Count - 1, spdActiveCls_Sheet1.Columns["ACTIVECLSCD"].Index].Value = lstView.Rows[i]["ACTIVECLSCD"].ToString().Trim();
                spdActiveCls_Sheet1.Cells[spdActiveCls_Sheet1.Rows.Count - 1, spdActiveCls_Sheet1.Columns["ACTIVECLSNM"].Index].Value = lstView.Rows[i]["ACTIVECLSNM"].ToString().Trim();
            }
        }

        
    }


}
