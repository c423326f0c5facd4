namespace InstrumentMain
{
    partial class frmMain
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtOutUserNM = new System.Windows.Forms.TextBox();
            this.txtOutUser = new System.Windows.Forms.TextBox();
            this.lblOutMessage = new System.Windows.Forms.Label();
            this.txtOut = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.tc = new System.Windows.Forms.TabControl();
            this.tp1 = new System.Windows.Forms.TabPage();
            this.spdOut = new FarPoint.Win.Spread.FpSpread();
            this.spdOut_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.spdIn = new FarPoint.Win.Spread.FpSpread();
            this.spdIn_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtInUserNM = new System.Windows.Forms.TextBox();
            this.txtInUser = new System.Windows.Forms.TextBox();
            this.lblInMessage = new System.Windows.Forms.Label();
            this.txtIn = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tp3 = new System.Windows.Forms.TabPage();
            this.btnApply = new System.Windows.Forms.Button();
            this.txtPlaceRecord = new System.Windows.Forms.TextBox();
            this.spdPlaceList = new FarPoint.Win.Spread.FpSpread();
            this.spdPlaceList_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btnPlaceRecordSave = new System.Windows.Forms.Button();
            this.btnPlaceRecordDel = new System.Windows.Forms.Button();
            this.btnPlaceRecordAdd = new System.Windows.Forms.Button();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.spdPlaceRecord = new FarPoint.Win.Spread.FpSpread();
            this.spdPlaceRecord_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp4 = new System.Windows.Forms.TabPage();
            this.spdInstrmnt = new FarPoint.Win.Spread.FpSpread();
            this.spdInstrmnt_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnInstrmntSave = new System.Windows.Forms.Button();
            this.btnInstrmntDel = new System.Windows.Forms.Button();
            this.btnInstrmntAdd = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tp5 = new System.Windows.Forms.TabPage();
            this.spdInstrmntDtl = new FarPoint.Win.Spread.FpSpread();
            this.spdInstrmntDtl_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnInit = new System.Windows.Forms.Button();
            this.btnInstrmntDtlSave = new System.Windows.Forms.Button();
            this.cmbInstrmntClscd = new System.Windows.Forms.ComboBox();
            this.lblinstrmntcls = new System.Windows.Forms.Label();
            this.lblbarcd = new System.Windows.Forms.Label();
            this.txtBarcd = new System.Windows.Forms.TextBox();
            this.lblbarnm = new System.Windows.Forms.Label();
            this.txtBarnm = new System.Windows.Forms.TextBox();
            this.btnInstrmntDtlDel = new System.Windows.Forms.Button();
            this.btnInstrmntDtlAdd = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tp6 = new System.Windows.Forms.TabPage();
            this.spdBarCodeList96 = new FarPoint.Win.Spread.FpSpread();
            this.spdBarCodeList96_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtTopMargin = new System.Windows.Forms.TextBox();
            this.txtLeftMargin = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboPaper = new System.Windows.Forms.ComboBox();
            this.btnBarPrint = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBarE = new System.Windows.Forms.TextBox();
            this.cboInstrmn = new System.Windows.Forms.ComboBox();
            this.txtBarS = new System.Windows.Forms.TextBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tp7 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnUserSave = new System.Windows.Forms.Button();
            this.btnUserDel = new System.Windows.Forms.Button();
            this.btnUserAdd = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.spdUser = new FarPoint.Win.Spread.FpSpread();
            this.spdUser_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp8 = new System.Windows.Forms.TabPage();
            this.spdPlace = new FarPoint.Win.Spread.FpSpread();
            this.spdPlace_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnPlaceSave = new System.Windows.Forms.Button();
            this.btnPlaceDel = new System.Windows.Forms.Button();
            this.btnAddPlace = new System.Windows.Forms.Button();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tp9 = new System.Windows.Forms.TabPage();
            this.spdActiveCls = new FarPoint.Win.Spread.FpSpread();
            this.spdActiveCls_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnActiveSave = new System.Windows.Forms.Button();
            this.btnActiveDel = new System.Windows.Forms.Button();
            this.btnActiveAdd = new System.Windows.Forms.Button();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkPreview = new System.Windows.Forms.CheckBox();
            this.spdBarCodeList65 = new FarPoint.Win.Spread.FpSpread();
            this.spdBarCodeList65_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.tc.SuspendLayout();
            this.tp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdOut_Sheet1)).BeginInit();
            this.tp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdIn_Sheet1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList_Sheet1)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord_Sheet1)).BeginInit();
            this.tp4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt_Sheet1)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tp5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmntDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmntDtl_Sheet1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tp6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdBarCodeList96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdBarCodeList96_Sheet1)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.tp7.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdUser_Sheet1)).BeginInit();
            this.tp8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace_Sheet1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.tp9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls_Sheet1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdBarCodeList65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdBarCodeList65_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            // added first: under Mono an empty auto-size label hides the controls added before it
            this.panel1.Controls.Add(this.lblOutMessage);
            this.panel1.Controls.Add(this.txtOutUserNM);
            this.panel1.Controls.Add(this.txtOutUser);
            this.panel1.Controls.Add(this.txtOut);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(796, 37);
            this.panel1.TabIndex = 1;
            // 
            // txtOutUserNM
            // 
            this.txtOutUserNM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(234)))), ((int)(((byte)(159)))));
            this.txtOutUserNM.Location = new System.Drawing.Point(109, 8);
            this.txtOutUserNM.Name = "txtOutUserNM";
            this.txtOutUserNM.ReadOnly = true;
            this.txtOutUserNM.Size = new System.Drawing.Size(100, 21);
            this.txtOutUserNM.TabIndex = 19;
            // 
            // txtOutUser
            // 
            this.txtOutUser.Location = new System.Drawing.Point(5, 8);
            this.txtOutUser.Name = "txtOutUser";
            this.txtOutUser.Size = new System.Drawing.Size(102, 21);
            this.txtOutUser.TabIndex = 18;
            this.txtOutUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOutUser_KeyDown);
            // 
            // lblOutMessage
            // 
            this.lblOutMessage.AutoSize = true;
            this.lblOutMessage.Location = new System.Drawing.Point(252, 12);
            this.lblOutMessage.Name = "lblOutMessage";
            this.lblOutMessage.Size = new System.Drawing.Size(0, 12);
            this.lblOutMessage.TabIndex = 17;
            // 
            // txtOut
            // 
            this.txtOut.Location = new System.Drawing.Point(317, 8);
            this.txtOut.MaxLength = 11;
            this.txtOut.Name = "txtOut";
            this.txtOut.Size = new System.Drawing.Size(177, 21);
            this.txtOut.TabIndex = 11;
            this.txtOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOut_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(271, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 10;
            this.label10.Text = "바코드";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(796, 37);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(2, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1190, 33);
            this.label2.TabIndex = 2;
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusUser,
            this.statusTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 722);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(804, 22);
            this.statusStrip1.TabIndex = 5;
            // 
            // statusUser
            // 
            this.statusUser.Name = "statusUser";
            this.statusUser.Size = new System.Drawing.Size(394, 17);
            this.statusUser.Spring = true;
            this.statusUser.Text = "님께서 로그인 하셨습니다.";
            this.statusUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusTime
            // 
            this.statusTime.AutoSize = false;
            this.statusTime.Name = "statusTime";
            this.statusTime.Size = new System.Drawing.Size(394, 17);
            this.statusTime.Spring = true;
            this.statusTime.Text = "현재 시간 : 2016-01-01 12:34";
            this.statusTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tc
            // 
            this.tc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc.Controls.Add(this.tp1);
            this.tc.Controls.Add(this.tp2);
            this.tc.Controls.Add(this.tp3);
            this.tc.Controls.Add(this.tp4);
            this.tc.Controls.Add(this.tp5);
            this.tc.Controls.Add(this.tp6);
            this.tc.Controls.Add(this.tp7);
            this.tc.Controls.Add(this.tp8);
            this.tc.Controls.Add(this.tp9);
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(804, 719);
            this.tc.TabIndex = 6;
            this.tc.SelectedIndexChanged += new System.EventHandler(this.tc_SelectedIndexChanged);
            // 
            // tp1
            // 
            this.tp1.Controls.Add(this.spdOut);
            this.tp1.Controls.Add(this.panel1);
            this.tp1.Location = new System.Drawing.Point(4, 22);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new System.Windows.Forms.Padding(3);
            this.tp1.Size = new System.Drawing.Size(796, 693);
            this.tp1.TabIndex = 0;
            this.tp1.Text = "불출";
            this.tp1.UseVisualStyleBackColor = true;
            // 
            // spdOut
            // 
            this.spdOut.AccessibleDescription = "spdOut, Sheet1, Row 0, Column 0, ";
            this.spdOut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(218)))), ((int)(((byte)(237)))));
            this.spdOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
        }
    }
}
