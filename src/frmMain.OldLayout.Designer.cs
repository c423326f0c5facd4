namespace InstrumentMain
{
    partial class frmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Windows Form 디자이너에서 생성한 코드입니다.
        /// <summary>
        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.tabPageInstrmnt = new System.Windows.Forms.TabControl();
            this.tabInstrmnt = new System.Windows.Forms.TabPage();
            this.btnInstrmntSave = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.spdInstrmnt = new FarPoint.Win.Spread.FpSpread();
            this.spdInstrmnt_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabUser = new System.Windows.Forms.TabPage();
            this.btnUserSave = new System.Windows.Forms.Button();
            this.btnAdd2 = new System.Windows.Forms.Button();
            this.btnDel2 = new System.Windows.Forms.Button();
            this.spdUser = new FarPoint.Win.Spread.FpSpread();
            this.spdUser_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPlace = new System.Windows.Forms.TabPage();
            this.btnPlaceSave = new System.Windows.Forms.Button();
            this.btnAdd3 = new System.Windows.Forms.Button();
            this.btnDel3 = new System.Windows.Forms.Button();
            this.spdPlace = new FarPoint.Win.Spread.FpSpread();
            this.spdPlace_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPlaceRecord = new System.Windows.Forms.TabPage();
            this.btnPlaceRecordSave = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnAdd5 = new System.Windows.Forms.Button();
            this.btnDel5 = new System.Windows.Forms.Button();
            this.txtPlaceRecord = new System.Windows.Forms.TextBox();
            this.spdPlaceRecord = new FarPoint.Win.Spread.FpSpread();
            this.spdPlaceRecord_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spdPlaceList = new FarPoint.Win.Spread.FpSpread();
            this.spdPlaceList_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.label3 = new System.Windows.Forms.Label();
            this.tabActiveCls = new System.Windows.Forms.TabPage();
            this.btnActiveSave = new System.Windows.Forms.Button();
            this.spdActiveCls = new FarPoint.Win.Spread.FpSpread();
            this.spdActiveCls_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btnAdd4 = new System.Windows.Forms.Button();
            this.btnDel4 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOutUser = new System.Windows.Forms.TextBox();
            this.txtOut = new System.Windows.Forms.TextBox();
            this.txtOutUserNM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInUser = new System.Windows.Forms.TextBox();
            this.txtIn = new System.Windows.Forms.TextBox();
            this.txtInUserNM = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageInstrmnt.SuspendLayout();
            this.tabInstrmnt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt_Sheet1)).BeginInit();
            this.tabUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdUser_Sheet1)).BeginInit();
            this.tabPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace_Sheet1)).BeginInit();
            this.tabPlaceRecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList_Sheet1)).BeginInit();
            this.tabActiveCls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(786, 465);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 26);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabPageInstrmnt
            // 
            this.tabPageInstrmnt.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabPageInstrmnt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPageInstrmnt.Controls.Add(this.tabInstrmnt);
            this.tabPageInstrmnt.Controls.Add(this.tabUser);
            this.tabPageInstrmnt.Controls.Add(this.tabPlace);
            this.tabPageInstrmnt.Controls.Add(this.tabPlaceRecord);
            this.tabPageInstrmnt.Controls.Add(this.tabActiveCls);
            this.tabPageInstrmnt.Location = new System.Drawing.Point(3, 1);
            this.tabPageInstrmnt.Name = "tabPageInstrmnt";
            this.tabPageInstrmnt.SelectedIndex = 0;
            this.tabPageInstrmnt.Size = new System.Drawing.Size(863, 457);
            this.tabPageInstrmnt.TabIndex = 0;
            // 
            // tabInstrmnt
            // 
            this.tabInstrmnt.Controls.Add(this.btnInstrmntSave);
            this.tabInstrmnt.Controls.Add(this.label4);
            this.tabInstrmnt.Controls.Add(this.btnAdd);
            this.tabInstrmnt.Controls.Add(this.btnDel);
            this.tabInstrmnt.Controls.Add(this.spdInstrmnt);
            this.tabInstrmnt.Location = new System.Drawing.Point(4, 4);
            this.tabInstrmnt.Name = "tabInstrmnt";
            this.tabInstrmnt.Padding = new System.Windows.Forms.Padding(3);
            this.tabInstrmnt.Size = new System.Drawing.Size(855, 428);
            this.tabInstrmnt.TabIndex = 0;
            this.tabInstrmnt.Text = " 악기분류 ";
            this.tabInstrmnt.UseVisualStyleBackColor = true;
            // 
            // btnInstrmntSave
            // 
            this.btnInstrmntSave.Location = new System.Drawing.Point(761, 399);
            this.btnInstrmntSave.Name = "btnInstrmntSave";
            this.btnInstrmntSave.Size = new System.Drawing.Size(70, 26);
            this.btnInstrmntSave.TabIndex = 4;
            this.btnInstrmntSave.Text = "저장";
            this.btnInstrmntSave.UseVisualStyleBackColor = true;
            this.btnInstrmntSave.Click += new System.EventHandler(this.btnInstrmntSave_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "악기분류";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(685, 399);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 26);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Tag = "INSTRMNT";
            this.btnAdd.Text = "추가";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(609, 399);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(70, 26);
            this.btnDel.TabIndex = 3;
            this.btnDel.Tag = "INSTRMNT";
            this.btnDel.Text = "삭제";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // spdInstrmnt
            // 
            this.spdInstrmnt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdInstrmnt.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdInstrmnt.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdInstrmnt.Location = new System.Drawing.Point(3, 6);
            this.spdInstrmnt.Name = "spdInstrmnt";
            this.spdInstrmnt.ScrollBarShowMax = false;
            this.spdInstrmnt.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdInstrmnt.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdInstrmnt_Sheet1});
            this.spdInstrmnt.Size = new System.Drawing.Size(848, 386);
            this.spdInstrmnt.TabIndex = 163;
            this.spdInstrmnt.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.spdInstrmnt.VerticalScrollBarArrowStyle = FarPoint.Win.Spread.VerticalScrollBarArrowStyle.System;
            this.spdInstrmnt.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdInstrmnt.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdInstrmnt.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            // 
            // spdInstrmnt_Sheet1
            // 
            this.spdInstrmnt_Sheet1.Reset();
            this.spdInstrmnt_Sheet1.SheetName = "Sheet1";
            this.spdInstrmnt_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdInstrmnt_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdInstrmnt_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // tabUser
            // 
            this.tabUser.Controls.Add(this.btnUserSave);
            this.tabUser.Controls.Add(this.btnAdd2);
            this.tabUser.Controls.Add(this.btnDel2);
            this.tabUser.Controls.Add(this.spdUser);
            this.tabUser.Location = new System.Drawing.Point(4, 4);
            this.tabUser.Name = "tabUser";
            this.tabUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabUser.Size = new System.Drawing.Size(855, 428);
            this.tabUser.TabIndex = 1;
            this.tabUser.Text = " 사용자 ";
            this.tabUser.UseVisualStyleBackColor = true;
            // 
            // btnUserSave
            // 
            this.btnUserSave.Location = new System.Drawing.Point(761, 399);
            this.btnUserSave.Name = "btnUserSave";
            this.btnUserSave.Size = new System.Drawing.Size(70, 26);
            this.btnUserSave.TabIndex = 4;
            this.btnUserSave.Text = "저장";
            this.btnUserSave.UseVisualStyleBackColor = true;
            this.btnUserSave.Click += new System.EventHandler(this.btnUserSave_Click);
            // 
            // btnAdd2
            // 
            this.btnAdd2.Location = new System.Drawing.Point(685, 399);
            this.btnAdd2.Name = "btnAdd2";
            this.btnAdd2.Size = new System.Drawing.Size(70, 26);
            this.btnAdd2.TabIndex = 2;
            this.btnAdd2.Tag = "USER";
            this.btnAdd2.Text = "추가";
            this.btnAdd2.UseVisualStyleBackColor = true;
            this.btnAdd2.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel2
            // 
            this.btnDel2.Location = new System.Drawing.Point(609, 399);
            this.btnDel2.Name = "btnDel2";
            this.btnDel2.Size = new System.Drawing.Size(70, 26);
            this.btnDel2.TabIndex = 3;
            this.btnDel2.Tag = "USER";
            this.btnDel2.Text = "삭제";
            this.btnDel2.UseVisualStyleBackColor = true;
            this.btnDel2.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // spdUser
            // 
            this.spdUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdUser.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdUser.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdUser.Location = new System.Drawing.Point(3, 6);
            this.spdUser.Name = "spdUser";
            this.spdUser.ScrollBarShowMax = false;
            this.spdUser.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdUser.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdUser_Sheet1});
            this.spdUser.Size = new System.Drawing.Size(848, 386);
            this.spdUser.TabIndex = 163;
            this.spdUser.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.spdUser.VerticalScrollBarArrowStyle = FarPoint.Win.Spread.VerticalScrollBarArrowStyle.System;
            this.spdUser.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdUser.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdUser.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            // 
            // spdUser_Sheet1
            // 
            this.spdUser_Sheet1.Reset();
            this.spdUser_Sheet1.SheetName = "Sheet1";
            this.spdUser_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdUser_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdUser_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // tabPlace
            // 
            this.tabPlace.Controls.Add(this.btnPlaceSave);
            this.tabPlace.Controls.Add(this.btnAdd3);
            this.tabPlace.Controls.Add(this.btnDel3);
            this.tabPlace.Controls.Add(this.spdPlace);
            this.tabPlace.Location = new System.Drawing.Point(4, 4);
            this.tabPlace.Name = "tabPlace";
            this.tabPlace.Size = new System.Drawing.Size(855, 428);
            this.tabPlace.TabIndex = 2;
            this.tabPlace.Text = " 장소 ";
            this.tabPlace.UseVisualStyleBackColor = true;
            // 
            // btnPlaceSave
            // 
            this.btnPlaceSave.Location = new System.Drawing.Point(761, 399);
            this.btnPlaceSave.Name = "btnPlaceSave";
            this.btnPlaceSave.Size = new System.Drawing.Size(70, 26);
            this.btnPlaceSave.TabIndex = 4;
            this.btnPlaceSave.Text = "저장";
            this.btnPlaceSave.UseVisualStyleBackColor = true;
            this.btnPlaceSave.Click += new System.EventHandler(this.btnPlaceSave_Click);
            // 
            // btnAdd3
            // 
            this.btnAdd3.Location = new System.Drawing.Point(685, 399);
            this.btnAdd3.Name = "btnAdd3";
            this.btnAdd3.Size = new System.Drawing.Size(70, 26);
            this.btnAdd3.TabIndex = 2;
            this.btnAdd3.Tag = "PLACE";
            this.btnAdd3.Text = "추가";
            this.btnAdd3.UseVisualStyleBackColor = true;
            this.btnAdd3.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel3
            // 
            this.btnDel3.Location = new System.Drawing.Point(609, 399);
            this.btnDel3.Name = "btnDel3";
            this.btnDel3.Size = new System.Drawing.Size(70, 26);
            this.btnDel3.TabIndex = 3;
            this.btnDel3.Tag = "PLACE";
            this.btnDel3.Text = "삭제";
            this.btnDel3.UseVisualStyleBackColor = true;
            this.btnDel3.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // spdPlace
            // 
            this.spdPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdPlace.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdPlace.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlace.Location = new System.Drawing.Point(3, 6);
            this.spdPlace.Name = "spdPlace";
            this.spdPlace.ScrollBarShowMax = false;
            this.spdPlace.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdPlace.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlace_Sheet1});
            this.spdPlace.Size = new System.Drawing.Size(848, 386);
            this.spdPlace.TabIndex = 163;
            this.spdPlace.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.spdPlace.VerticalScrollBarArrowStyle = FarPoint.Win.Spread.VerticalScrollBarArrowStyle.System;
            this.spdPlace.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlace.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdPlace.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            // 
            // spdPlace_Sheet1
            // 
            this.spdPlace_Sheet1.Reset();
            this.spdPlace_Sheet1.SheetName = "Sheet1";
            this.spdPlace_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdPlace_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdPlace_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "장소 기록지 조회";
            this.label2.Visible = false;
            // 
            // tabPlaceRecord
            // 
            this.tabPlaceRecord.Controls.Add(this.btnPlaceRecordSave);
            this.tabPlaceRecord.Controls.Add(this.label11);
            this.tabPlaceRecord.Controls.Add(this.btnApply);
            this.tabPlaceRecord.Controls.Add(this.btnAdd5);
            this.tabPlaceRecord.Controls.Add(this.btnDel5);
            this.tabPlaceRecord.Controls.Add(this.txtPlaceRecord);
            this.tabPlaceRecord.Controls.Add(this.spdPlaceRecord);
            this.tabPlaceRecord.Controls.Add(this.spdPlaceList);
            this.tabPlaceRecord.Controls.Add(this.label3);
            this.tabPlaceRecord.Location = new System.Drawing.Point(4, 4);
            this.tabPlaceRecord.Name = "tabPlaceRecord";
            this.tabPlaceRecord.Size = new System.Drawing.Size(855, 428);
            this.tabPlaceRecord.TabIndex = 3;
            this.tabPlaceRecord.Text = " 장소기록 ";
            this.tabPlaceRecord.UseVisualStyleBackColor = true;
            // 
            // btnPlaceRecordSave
            // 
            this.btnPlaceRecordSave.Location = new System.Drawing.Point(761, 399);
            this.btnPlaceRecordSave.Name = "btnPlaceRecordSave";
            this.btnPlaceRecordSave.Size = new System.Drawing.Size(70, 26);
            this.btnPlaceRecordSave.TabIndex = 5;
            this.btnPlaceRecordSave.Text = "저장";
            this.btnPlaceRecordSave.UseVisualStyleBackColor = true;
            this.btnPlaceRecordSave.Click += new System.EventHandler(this.btnPlaceRecordSave_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(235, 226);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 12);
            this.label11.TabIndex = 167;
            this.label11.Text = "활동내용";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(681, 186);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(80, 23);
            this.btnApply.TabIndex = 166;
            this.btnApply.Text = "적용";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnAdd5
            // 
            this.btnAdd5.Location = new System.Drawing.Point(685, 399);
            this.btnAdd5.Name = "btnAdd5";
            this.btnAdd5.Size = new System.Drawing.Size(70, 26);
            this.btnAdd5.TabIndex = 3;
            this.btnAdd5.Tag = "PLACERECORD";
            this.btnAdd5.Text = "추가";
            this.btnAdd5.UseVisualStyleBackColor = true;
            this.btnAdd5.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel5
            // 
            this.btnDel5.Location = new System.Drawing.Point(609, 399);
            this.btnDel5.Name = "btnDel5";
            this.btnDel5.Size = new System.Drawing.Size(70, 26);
            this.btnDel5.TabIndex = 4;
            this.btnDel5.Tag = "PLACERECORD";
            this.btnDel5.Text = "삭제";
            this.btnDel5.UseVisualStyleBackColor = true;
            this.btnDel5.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // txtPlaceRecord
            // 
            this.txtPlaceRecord.BackColor = System.Drawing.Color.White;
            this.txtPlaceRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPlaceRecord.Location = new System.Drawing.Point(237, 241);
            this.txtPlaceRecord.Multiline = true;
            this.txtPlaceRecord.Name = "txtPlaceRecord";
            this.txtPlaceRecord.Size = new System.Drawing.Size(611, 149);
            this.txtPlaceRecord.TabIndex = 164;
            // 
            // spdPlaceRecord
            // 
            this.spdPlaceRecord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdPlaceRecord.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdPlaceRecord.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceRecord.Location = new System.Drawing.Point(237, 6);
            this.spdPlaceRecord.Name = "spdPlaceRecord";
            this.spdPlaceRecord.ScrollBarShowMax = false;
            this.spdPlaceRecord.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdPlaceRecord.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlaceRecord_Sheet1});
            this.spdPlaceRecord.Size = new System.Drawing.Size(612, 180);
            this.spdPlaceRecord.TabIndex = 162;
            this.spdPlaceRecord.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdPlaceRecord.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            this.spdPlaceRecord.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.spdPlaceRecord_LeaveCell);
            // 
            // spdPlaceRecord_Sheet1
            // 
            this.spdPlaceRecord_Sheet1.Reset();
            this.spdPlaceRecord_Sheet1.SheetName = "Sheet1";
            this.spdPlaceRecord_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdPlaceRecord_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdPlaceRecord_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // spdPlaceList
            // 
            this.spdPlaceList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.spdPlaceList.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdPlaceList.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceList.Location = new System.Drawing.Point(3, 6);
            this.spdPlaceList.Name = "spdPlaceList";
            this.spdPlaceList.ScrollBarShowMax = false;
            this.spdPlaceList.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdPlaceList.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdPlaceList_Sheet1});
            this.spdPlaceList.Size = new System.Drawing.Size(232, 386);
            this.spdPlaceList.TabIndex = 163;
            this.spdPlaceList.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.spdPlaceList.VerticalScrollBarArrowStyle = FarPoint.Win.Spread.VerticalScrollBarArrowStyle.System;
            this.spdPlaceList.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdPlaceList.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.spdPlaceList_LeaveCell);
            // 
            // spdPlaceList_Sheet1
            // 
            this.spdPlaceList_Sheet1.Reset();
            this.spdPlaceList_Sheet1.SheetName = "Sheet1";
            this.spdPlaceList_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdPlaceList_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdPlaceList_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(253, 226);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "활동내용";
            this.label3.Visible = false;
            // 
            // tabActiveCls
            // 
            this.tabActiveCls.Controls.Add(this.btnActiveSave);
            this.tabActiveCls.Controls.Add(this.spdActiveCls);
            this.tabActiveCls.Controls.Add(this.btnAdd4);
            this.tabActiveCls.Controls.Add(this.btnDel4);
            this.tabActiveCls.Controls.Add(this.label1);
            this.tabActiveCls.Location = new System.Drawing.Point(4, 4);
            this.tabActiveCls.Name = "tabActiveCls";
            this.tabActiveCls.Size = new System.Drawing.Size(855, 428);
            this.tabActiveCls.TabIndex = 4;
            this.tabActiveCls.Text = " 활동분류 ";
            this.tabActiveCls.UseVisualStyleBackColor = true;
            // 
            // btnActiveSave
            // 
            this.btnActiveSave.Location = new System.Drawing.Point(761, 399);
            this.btnActiveSave.Name = "btnActiveSave";
            this.btnActiveSave.Size = new System.Drawing.Size(70, 26);
            this.btnActiveSave.TabIndex = 168;
            this.btnActiveSave.Text = "저장";
            this.btnActiveSave.UseVisualStyleBackColor = true;
            this.btnActiveSave.Click += new System.EventHandler(this.btnActiveSave_Click);
            // 
            // spdActiveCls
            // 
            this.spdActiveCls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spdActiveCls.HorizontalScrollBarArrowStyle = FarPoint.Win.Spread.HorizontalScrollBarArrowStyle.System;
            this.spdActiveCls.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdActiveCls.Location = new System.Drawing.Point(3, 6);
            this.spdActiveCls.Name = "spdActiveCls";
            this.spdActiveCls.ScrollBarShowMax = false;
            this.spdActiveCls.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Both;
            this.spdActiveCls.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spdActiveCls_Sheet1});
            this.spdActiveCls.Size = new System.Drawing.Size(848, 386);
            this.spdActiveCls.TabIndex = 167;
            this.spdActiveCls.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Never;
            this.spdActiveCls.VerticalScrollBarArrowStyle = FarPoint.Win.Spread.VerticalScrollBarArrowStyle.System;
            this.spdActiveCls.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spdActiveCls.EditModeOff += new System.EventHandler(this.spd_EditModeOff);
            this.spdActiveCls.EditModeOn += new System.EventHandler(this.spd_EditModeOn);
            // 
            // spdActiveCls_Sheet1
            // 
            this.spdActiveCls_Sheet1.Reset();
            this.spdActiveCls_Sheet1.SheetName = "Sheet1";
            this.spdActiveCls_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.spdActiveCls_Sheet1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.spdActiveCls_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            // 
            // btnAdd4
            // 
            this.btnAdd4.Location = new System.Drawing.Point(685, 399);
            this.btnAdd4.Name = "btnAdd4";
            this.btnAdd4.Size = new System.Drawing.Size(70, 26);
            this.btnAdd4.TabIndex = 2;
            this.btnAdd4.Tag = "ACTIVE";
            this.btnAdd4.Text = "추가";
            this.btnAdd4.UseVisualStyleBackColor = true;
            this.btnAdd4.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel4
            // 
            this.btnDel4.Location = new System.Drawing.Point(609, 399);
            this.btnDel4.Name = "btnDel4";
            this.btnDel4.Size = new System.Drawing.Size(70, 26);
            this.btnDel4.TabIndex = 3;
            this.btnDel4.Tag = "ACTIVE";
            this.btnDel4.Text = "삭제";
            this.btnDel4.UseVisualStyleBackColor = true;
            this.btnDel4.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "활동분류";
            // 
            // txtOutUser
            // 
            this.txtOutUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtOutUser.Location = new System.Drawing.Point(126, 466);
            this.txtOutUser.Name = "txtOutUser";
            this.txtOutUser.Size = new System.Drawing.Size(60, 21);
            this.txtOutUser.TabIndex = 163;
            this.txtOutUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOutUser_KeyDown);
            // 
            // txtOut
            // 
            this.txtOut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOut.Location = new System.Drawing.Point(388, 466);
            this.txtOut.Name = "txtOut";
            this.txtOut.Size = new System.Drawing.Size(284, 21);
            this.txtOut.TabIndex = 163;
            this.txtOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPid_KeyDown);
            this.txtOut.Click += new System.EventHandler(this.txtPid_Click);
            // 
            // txtOutUserNM
            // 
            this.txtOutUserNM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtOutUserNM.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtOutUserNM.Location = new System.Drawing.Point(189, 466);
            this.txtOutUserNM.Name = "txtOutUserNM";
            this.txtOutUserNM.Size = new System.Drawing.Size(60, 21);
            this.txtOutUserNM.TabIndex = 168;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 469);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 12);
            this.label5.TabIndex = 166;
            this.label5.Text = "음악치료사 아이디 : ";
            // 
            // txtInUser
            // 
            this.txtInUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtInUser.Location = new System.Drawing.Point(126, 490);
            this.txtInUser.Name = "txtInUser";
            this.txtInUser.Size = new System.Drawing.Size(60, 21);
            this.txtInUser.TabIndex = 169;
            this.txtInUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInUser_KeyDown);
            // 
            // txtIn
            // 
            this.txtIn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIn.Location = new System.Drawing.Point(388, 490);
            this.txtIn.Name = "txtIn";
            this.txtIn.Size = new System.Drawing.Size(284, 21);
            this.txtIn.TabIndex = 169;
            this.txtIn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCid_KeyDown);
            this.txtIn.Click += new System.EventHandler(this.txtCid_Click);
            // 
            // txtInUserNM
            // 
            this.txtInUserNM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtInUserNM.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtInUserNM.Location = new System.Drawing.Point(189, 490);
            this.txtInUserNM.Name = "txtInUserNM";
            this.txtInUserNM.Size = new System.Drawing.Size(60, 21);
            this.txtInUserNM.TabIndex = 170;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 493);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 171;
            this.label6.Text = "대상자 환자번호 : ";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.Location = new System.Drawing.Point(389, 446);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(284, 17);
            this.label7.TabIndex = 172;
            this.label7.Text = "환자번호 + 스페이스바 + 환자이름 입력 또는 바코드";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 517);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtInUserNM);
            this.Controls.Add(this.txtIn);
            this.Controls.Add(this.txtInUser);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOutUserNM);
            this.Controls.Add(this.txtOut);
            this.Controls.Add(this.txtOutUser);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tabPageInstrmnt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "기본정보관리";
            this.tabPageInstrmnt.ResumeLayout(false);
            this.tabInstrmnt.ResumeLayout(false);
            this.tabInstrmnt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdInstrmnt_Sheet1)).EndInit();
            this.tabUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spdUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdUser_Sheet1)).EndInit();
            this.tabPlace.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlace_Sheet1)).EndInit();
            this.tabPlaceRecord.ResumeLayout(false);
            this.tabPlaceRecord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceRecord_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdPlaceList_Sheet1)).EndInit();
            this.tabActiveCls.ResumeLayout(false);
            this.tabActiveCls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spdActiveCls_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.TabControl tabPageInstrmnt;
        public System.Windows.Forms.TabPage tabInstrmnt;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Button btnAdd;
        public System.Windows.Forms.Button btnDel;
        public System.Windows.Forms.TabPage tabUser;
        public System.Windows.Forms.Button btnAdd2;
        public System.Windows.Forms.Button btnDel2;
        public System.Windows.Forms.TabPage tabPlace;
        public System.Windows.Forms.Button btnAdd3;
        public System.Windows.Forms.Button btnDel3;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TabPage tabPlaceRecord;
        public System.Windows.Forms.Button btnAdd5;
        public System.Windows.Forms.Button btnDel5;
        public FarPoint.Win.Spread.FpSpread spdPlaceList;
        public FarPoint.Win.Spread.SheetView spdPlaceList_Sheet1;
        public System.Windows.Forms.Label label3;
        public FarPoint.Win.Spread.FpSpread spdInstrmnt;
        public FarPoint.Win.Spread.SheetView spdInstrmnt_Sheet1;
        public FarPoint.Win.Spread.FpSpread spdUser;
        public FarPoint.Win.Spread.SheetView spdUser_Sheet1;
        public FarPoint.Win.Spread.FpSpread spdPlace;
        public FarPoint.Win.Spread.SheetView spdPlace_Sheet1;
        public FarPoint.Win.Spread.FpSpread spdPlaceRecord;
        public FarPoint.Win.Spread.SheetView spdPlaceRecord_Sheet1;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Button btnApply;
        public FarPoint.Win.Spread.FpSpread spdActiveCls;
        public FarPoint.Win.Spread.SheetView spdActiveCls_Sheet1;
        public System.Windows.Forms.Button btnAdd4;
        public System.Windows.Forms.Button btnDel4;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtOutUser;
        private System.Windows.Forms.TextBox txtIn;
        private System.Windows.Forms.TextBox txtOut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtOutUserNM;
        private System.Windows.Forms.TextBox txtPlaceRecord;
        private System.Windows.Forms.TextBox txtInUser;
        private System.Windows.Forms.TextBox txtInUserNM;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Button btnUserSave;
        public System.Windows.Forms.Button btnInstrmntSave;
        public System.Windows.Forms.Button btnPlaceSave;
        public System.Windows.Forms.Button btnPlaceRecordSave;
        public System.Windows.Forms.Button btnActiveSave;
        private System.Windows.Forms.Label label7;
    }
}
