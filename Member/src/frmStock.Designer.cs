namespace Member
{
    partial class frmStock
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdStockList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcStockList = new DevExpress.XtraGrid.GridControl();
            this.ctmsPopup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiExcelView = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsert = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rdoStockReqType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtAccNo2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAccOwner2 = new DevExpress.XtraEditors.TextEdit();
            this.txtInsertDate = new DevExpress.XtraEditors.TextEdit();
            this.txtName2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtTRS_NO2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdoStockAttendGbn = new DevExpress.XtraEditors.RadioGroup();
            this.rdoCashGiveGbn = new DevExpress.XtraEditors.RadioGroup();
            this.rdoStockUseGbn = new DevExpress.XtraEditors.RadioGroup();
            this.rdoUnionGbn = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtRegNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTRS_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAccNo = new DevExpress.XtraEditors.TextEdit();
            this.txtAccOwner = new DevExpress.XtraEditors.TextEdit();
            this.txtStockCnt = new DevExpress.XtraEditors.TextEdit();
            this.txtStockUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtAddressDetail = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtCarLoc = new DevExpress.XtraEditors.TextEdit();
            this.txtZipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTelNo = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarLoc_S = new DevExpress.XtraEditors.TextEdit();
            this.txtTRS_NO_S = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegNo_S = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtName_S = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.lueLineName_S = new DevExpress.XtraEditors.LookUpEdit();
            this.lueStockRegType_S = new DevExpress.XtraEditors.LookUpEdit();
            this.lueUseGbn_S = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBank = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtMemo = new DevExpress.XtraEditors.MemoEdit();
            this.daeReqDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labSubmitAmt = new DevExpress.XtraEditors.LabelControl();
            this.lueStockReqGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.lueStockRank = new DevExpress.XtraEditors.LookUpEdit();
            this.lueStockType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCarBank = new DevExpress.XtraEditors.LookUpEdit();
            this.panSearch.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.ctmsPopup.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.labelControl35);
            this.panSearch.Controls.Add(this.lueUseGbn_S);
            this.panSearch.Controls.Add(this.labelControl36);
            this.panSearch.Controls.Add(this.lueStockRegType_S);
            this.panSearch.Controls.Add(this.labelControl37);
            this.panSearch.Controls.Add(this.txtTRS_NO_S);
            this.panSearch.Controls.Add(this.labelControl38);
            this.panSearch.Controls.Add(this.lueLineName_S);
            this.panSearch.Controls.Add(this.labelControl39);
            this.panSearch.Controls.Add(this.txtName_S);
            this.panSearch.Controls.Add(this.labelControl40);
            this.panSearch.Controls.Add(this.txtRegNo_S);
            this.panSearch.Controls.Add(this.labelControl41);
            this.panSearch.Controls.Add(this.txtCarLoc_S);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.btnInsert);
            this.panSearch.Controls.Add(this.btnSave);
            this.panSearch.Controls.Add(this.btnDelete);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(1264, 66);
            this.panSearch.TabIndex = 0;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl35.Location = new System.Drawing.Point(6, 8);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(70, 22);
            this.labelControl35.Text = "회원구분";
            // 
            // lueUseGbn_S
            // 
            this.lueUseGbn_S.EnterMoveNextControl = true;
            this.lueUseGbn_S.Location = new System.Drawing.Point(78, 8);
            this.lueUseGbn_S.Name = "lueUseGbn_S";
            this.lueUseGbn_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUseGbn_S.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueUseGbn_S.Properties.DisplayMember = "TYPE_NAME";
            this.lueUseGbn_S.Properties.NullText = "";
            this.lueUseGbn_S.Properties.ShowFooter = false;
            this.lueUseGbn_S.Properties.ShowHeader = false;
            this.lueUseGbn_S.Properties.ValueMember = "CAR_TYPE";
            this.lueUseGbn_S.Size = new System.Drawing.Size(110, 22);
            this.lueUseGbn_S.TabIndex = 1;
            this.lueUseGbn_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl36.Location = new System.Drawing.Point(196, 8);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(70, 22);
            this.labelControl36.Text = "지급구분";
            // 
            // lueStockRegType_S
            // 
            this.lueStockRegType_S.EnterMoveNextControl = true;
            this.lueStockRegType_S.Location = new System.Drawing.Point(268, 8);
            this.lueStockRegType_S.Name = "lueStockRegType_S";
            this.lueStockRegType_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStockRegType_S.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueStockRegType_S.Properties.DisplayMember = "TYPE_NAME";
            this.lueStockRegType_S.Properties.NullText = "";
            this.lueStockRegType_S.Properties.ShowFooter = false;
            this.lueStockRegType_S.Properties.ShowHeader = false;
            this.lueStockRegType_S.Properties.ValueMember = "CAR_TYPE";
            this.lueStockRegType_S.Size = new System.Drawing.Size(110, 22);
            this.lueStockRegType_S.TabIndex = 2;
            this.lueStockRegType_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl37.Location = new System.Drawing.Point(386, 8);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(70, 22);
            this.labelControl37.Text = "ID";
            // 
            // txtTRS_NO_S
            // 
            this.txtTRS_NO_S.EnterMoveNextControl = true;
            this.txtTRS_NO_S.Location = new System.Drawing.Point(458, 8);
            this.txtTRS_NO_S.Name = "txtTRS_NO_S";
            this.txtTRS_NO_S.Size = new System.Drawing.Size(110, 22);
            this.txtTRS_NO_S.TabIndex = 3;
            this.txtTRS_NO_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl38.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl38.Location = new System.Drawing.Point(576, 8);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(70, 22);
            this.labelControl38.Text = "지역";
            // 
            // lueLineName_S
            // 
            this.lueLineName_S.EnterMoveNextControl = true;
            this.lueLineName_S.Location = new System.Drawing.Point(648, 8);
            this.lueLineName_S.Name = "lueLineName_S";
            this.lueLineName_S.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLineName_S.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NEW_CODE_NAME", "Name")});
            this.lueLineName_S.Properties.DisplayMember = "NEW_CODE_NAME";
            this.lueLineName_S.Properties.NullText = "";
            this.lueLineName_S.Properties.ShowFooter = false;
            this.lueLineName_S.Properties.ShowHeader = false;
            this.lueLineName_S.Properties.ValueMember = "CODE";
            this.lueLineName_S.Size = new System.Drawing.Size(110, 22);
            this.lueLineName_S.TabIndex = 4;
            this.lueLineName_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl39.Location = new System.Drawing.Point(6, 36);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(70, 22);
            this.labelControl39.Text = "성명";
            // 
            // txtName_S
            // 
            this.txtName_S.EnterMoveNextControl = true;
            this.txtName_S.Location = new System.Drawing.Point(78, 36);
            this.txtName_S.Name = "txtName_S";
            this.txtName_S.Size = new System.Drawing.Size(110, 22);
            this.txtName_S.TabIndex = 5;
            this.txtName_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl40.Location = new System.Drawing.Point(196, 36);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(70, 22);
            this.labelControl40.Text = "주민번호";
            // 
            // txtRegNo_S
            // 
            this.txtRegNo_S.EnterMoveNextControl = true;
            this.txtRegNo_S.Location = new System.Drawing.Point(268, 36);
            this.txtRegNo_S.Name = "txtRegNo_S";
            this.txtRegNo_S.Size = new System.Drawing.Size(110, 22);
            this.txtRegNo_S.TabIndex = 6;
            this.txtRegNo_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl41.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl41.Location = new System.Drawing.Point(386, 36);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(70, 22);
            this.labelControl41.Text = "차고지";
            // 
            // txtCarLoc_S
            // 
            this.txtCarLoc_S.EnterMoveNextControl = true;
            this.txtCarLoc_S.Location = new System.Drawing.Point(458, 36);
            this.txtCarLoc_S.Name = "txtCarLoc_S";
            this.txtCarLoc_S.Size = new System.Drawing.Size(110, 22);
            this.txtCarLoc_S.TabIndex = 7;
            this.txtCarLoc_S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Enter_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(790, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(876, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(80, 28);
            this.btnInsert.TabIndex = 11;
            this.btnInsert.Text = "신규";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(962, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 28);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(1048, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 28);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1134, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Controls.Add(this.groupBox4);
            this.panelControl1.Controls.Add(this.groupBox3);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.txtMemo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(564, 66);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 634);
            this.panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.rdoStockReqType);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labSubmitAmt);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Location = new System.Drawing.Point(5, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(690, 36);
            this.panelControl2.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(5, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 22);
            this.labelControl7.Text = "지급구분";
            // 
            // rdoStockReqType
            // 
            this.rdoStockReqType.Location = new System.Drawing.Point(77, 6);
            this.rdoStockReqType.Name = "rdoStockReqType";
            this.rdoStockReqType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("주식", "주식"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("현금", "현금"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("보류", "보류")});
            this.rdoStockReqType.Size = new System.Drawing.Size(180, 24);
            this.rdoStockReqType.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(262, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(70, 22);
            this.labelControl9.Text = "신청금액";
            // 
            // labSubmitAmt
            // 
            this.labSubmitAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labSubmitAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSubmitAmt.Location = new System.Drawing.Point(336, 7);
            this.labSubmitAmt.Name = "labSubmitAmt";
            this.labSubmitAmt.Size = new System.Drawing.Size(90, 22);
            this.labSubmitAmt.Text = "";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(430, 10);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "원";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.txtTRS_NO);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.txtRegNo);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.txtTelNo);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.txtZipNo);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.txtCarLoc);
            this.groupBox1.Controls.Add(this.labelControl26);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.labelControl27);
            this.groupBox1.Controls.Add(this.txtAddressDetail);
            this.groupBox1.Location = new System.Drawing.Point(5, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(690, 102);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "회원 정보";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(8, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 22);
            this.labelControl1.Text = "ID";
            // 
            // txtTRS_NO
            // 
            this.txtTRS_NO.EnterMoveNextControl = true;
            this.txtTRS_NO.Location = new System.Drawing.Point(80, 20);
            this.txtTRS_NO.Name = "txtTRS_NO";
            this.txtTRS_NO.Size = new System.Drawing.Size(144, 22);
            this.txtTRS_NO.TabIndex = 0;
            this.txtTRS_NO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTRS_NO_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(236, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 22);
            this.labelControl2.Text = "성명";
            // 
            // txtName
            // 
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(308, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(144, 22);
            this.txtName.TabIndex = 1;
            this.txtName.Properties.ReadOnly = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(464, 20);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 22);
            this.labelControl3.Text = "주민번호";
            // 
            // txtRegNo
            // 
            this.txtRegNo.EnterMoveNextControl = true;
            this.txtRegNo.Location = new System.Drawing.Point(536, 20);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(144, 22);
            this.txtRegNo.TabIndex = 2;
            this.txtRegNo.Properties.ReadOnly = true;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(8, 46);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 22);
            this.labelControl4.Text = "휴대전화";
            // 
            // txtTelNo
            // 
            this.txtTelNo.EnterMoveNextControl = true;
            this.txtTelNo.Location = new System.Drawing.Point(80, 46);
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Size = new System.Drawing.Size(144, 22);
            this.txtTelNo.TabIndex = 3;
            this.txtTelNo.Properties.ReadOnly = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(236, 46);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 22);
            this.labelControl5.Text = "이메일";
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(308, 46);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(144, 22);
            this.txtEmail.TabIndex = 4;
            this.txtEmail.Properties.ReadOnly = true;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(464, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 22);
            this.labelControl6.Text = "우편번호";
            // 
            // txtZipNo
            // 
            this.txtZipNo.EnterMoveNextControl = true;
            this.txtZipNo.Location = new System.Drawing.Point(536, 46);
            this.txtZipNo.Name = "txtZipNo";
            this.txtZipNo.Size = new System.Drawing.Size(144, 22);
            this.txtZipNo.TabIndex = 5;
            this.txtZipNo.Properties.ReadOnly = true;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(8, 72);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 22);
            this.labelControl8.Text = "차고지";
            // 
            // txtCarLoc
            // 
            this.txtCarLoc.EnterMoveNextControl = true;
            this.txtCarLoc.Location = new System.Drawing.Point(80, 72);
            this.txtCarLoc.Name = "txtCarLoc";
            this.txtCarLoc.Size = new System.Drawing.Size(144, 22);
            this.txtCarLoc.TabIndex = 6;
            this.txtCarLoc.Properties.ReadOnly = true;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl26.Location = new System.Drawing.Point(236, 72);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(70, 22);
            this.labelControl26.Text = "주소";
            // 
            // txtAddress
            // 
            this.txtAddress.EnterMoveNextControl = true;
            this.txtAddress.Location = new System.Drawing.Point(308, 72);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(144, 22);
            this.txtAddress.TabIndex = 7;
            this.txtAddress.Properties.ReadOnly = true;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl27.Location = new System.Drawing.Point(464, 72);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(70, 22);
            this.labelControl27.Text = "상세주소";
            // 
            // txtAddressDetail
            // 
            this.txtAddressDetail.EnterMoveNextControl = true;
            this.txtAddressDetail.Location = new System.Drawing.Point(536, 72);
            this.txtAddressDetail.Name = "txtAddressDetail";
            this.txtAddressDetail.Size = new System.Drawing.Size(144, 22);
            this.txtAddressDetail.TabIndex = 8;
            this.txtAddressDetail.Properties.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.lueStockRank);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.lueStockReqGbn);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.daeReqDate);
            this.groupBox2.Controls.Add(this.labelControl22);
            this.groupBox2.Controls.Add(this.lueStockType);
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Controls.Add(this.txtStockUnit);
            this.groupBox2.Controls.Add(this.labelControl24);
            this.groupBox2.Controls.Add(this.txtStockCnt);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.lueBank);
            this.groupBox2.Controls.Add(this.labelControl28);
            this.groupBox2.Controls.Add(this.txtAccOwner);
            this.groupBox2.Controls.Add(this.labelControl29);
            this.groupBox2.Controls.Add(this.txtAccNo);
            this.groupBox2.Location = new System.Drawing.Point(5, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(690, 102);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "청약 정보";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(8, 20);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(70, 22);
            this.labelControl11.Text = "순위";
            // 
            // lueStockRank
            // 
            this.lueStockRank.EnterMoveNextControl = true;
            this.lueStockRank.Location = new System.Drawing.Point(80, 20);
            this.lueStockRank.Name = "lueStockRank";
            this.lueStockRank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStockRank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueStockRank.Properties.DisplayMember = "TYPE_NAME";
            this.lueStockRank.Properties.NullText = "";
            this.lueStockRank.Properties.ShowFooter = false;
            this.lueStockRank.Properties.ShowHeader = false;
            this.lueStockRank.Properties.ValueMember = "CAR_TYPE";
            this.lueStockRank.Size = new System.Drawing.Size(144, 22);
            this.lueStockRank.TabIndex = 0;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(236, 20);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(70, 22);
            this.labelControl12.Text = "신청구분";
            // 
            // lueStockReqGbn
            // 
            this.lueStockReqGbn.EnterMoveNextControl = true;
            this.lueStockReqGbn.Location = new System.Drawing.Point(308, 20);
            this.lueStockReqGbn.Name = "lueStockReqGbn";
            this.lueStockReqGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStockReqGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueStockReqGbn.Properties.DisplayMember = "TYPE_NAME";
            this.lueStockReqGbn.Properties.NullText = "";
            this.lueStockReqGbn.Properties.ShowFooter = false;
            this.lueStockReqGbn.Properties.ShowHeader = false;
            this.lueStockReqGbn.Properties.ValueMember = "CAR_TYPE";
            this.lueStockReqGbn.Size = new System.Drawing.Size(144, 22);
            this.lueStockReqGbn.TabIndex = 1;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(464, 20);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(70, 22);
            this.labelControl14.Text = "신청일자";
            // 
            // daeReqDate
            // 
            this.daeReqDate.Location = new System.Drawing.Point(536, 20);
            this.daeReqDate.Name = "daeReqDate";
            this.daeReqDate.Size = new System.Drawing.Size(144, 22);
            this.daeReqDate.TabIndex = 2;
            this.daeReqDate.EditValue = null;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl22.Location = new System.Drawing.Point(8, 46);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(70, 22);
            this.labelControl22.Text = "주식유형";
            // 
            // lueStockType
            // 
            this.lueStockType.EnterMoveNextControl = true;
            this.lueStockType.Location = new System.Drawing.Point(80, 46);
            this.lueStockType.Name = "lueStockType";
            this.lueStockType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStockType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueStockType.Properties.DisplayMember = "TYPE_NAME";
            this.lueStockType.Properties.NullText = "";
            this.lueStockType.Properties.ShowFooter = false;
            this.lueStockType.Properties.ShowHeader = false;
            this.lueStockType.Properties.ValueMember = "CAR_TYPE";
            this.lueStockType.Size = new System.Drawing.Size(144, 22);
            this.lueStockType.TabIndex = 3;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl23.Location = new System.Drawing.Point(236, 46);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(70, 22);
            this.labelControl23.Text = "단가";
            // 
            // txtStockUnit
            // 
            this.txtStockUnit.EnterMoveNextControl = true;
            this.txtStockUnit.Location = new System.Drawing.Point(308, 46);
            this.txtStockUnit.Name = "txtStockUnit";
            this.txtStockUnit.Size = new System.Drawing.Size(144, 22);
            this.txtStockUnit.TabIndex = 4;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl24.Location = new System.Drawing.Point(464, 46);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(70, 22);
            this.labelControl24.Text = "주식수";
            // 
            // txtStockCnt
            // 
            this.txtStockCnt.EnterMoveNextControl = true;
            this.txtStockCnt.Location = new System.Drawing.Point(536, 46);
            this.txtStockCnt.Name = "txtStockCnt";
            this.txtStockCnt.Size = new System.Drawing.Size(144, 22);
            this.txtStockCnt.TabIndex = 5;
            this.txtStockCnt.Leave += new System.EventHandler(this.txtStockCnt_Leave);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl25.Location = new System.Drawing.Point(8, 72);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(70, 22);
            this.labelControl25.Text = "은행";
            // 
            // lueBank
            // 
            this.lueBank.EnterMoveNextControl = true;
            this.lueBank.Location = new System.Drawing.Point(80, 72);
            this.lueBank.Name = "lueBank";
            this.lueBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name")});
            this.lueBank.Properties.DisplayMember = "은행명";
            this.lueBank.Properties.NullText = "";
            this.lueBank.Properties.ShowFooter = false;
            this.lueBank.Properties.ShowHeader = false;
            this.lueBank.Properties.ValueMember = "은행코드";
            this.lueBank.Size = new System.Drawing.Size(144, 22);
            this.lueBank.TabIndex = 6;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl28.Location = new System.Drawing.Point(236, 72);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(70, 22);
            this.labelControl28.Text = "예금주";
            // 
            // txtAccOwner
            // 
            this.txtAccOwner.EnterMoveNextControl = true;
            this.txtAccOwner.Location = new System.Drawing.Point(308, 72);
            this.txtAccOwner.Name = "txtAccOwner";
            this.txtAccOwner.Size = new System.Drawing.Size(144, 22);
            this.txtAccOwner.TabIndex = 7;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl29.Location = new System.Drawing.Point(464, 72);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(70, 22);
            this.labelControl29.Text = "계좌번호";
            // 
            // txtAccNo
            // 
            this.txtAccNo.EnterMoveNextControl = true;
            this.txtAccNo.Location = new System.Drawing.Point(536, 72);
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(144, 22);
            this.txtAccNo.TabIndex = 8;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.labelControl30);
            this.groupBox4.Controls.Add(this.rdoUnionGbn);
            this.groupBox4.Controls.Add(this.labelControl31);
            this.groupBox4.Controls.Add(this.rdoStockUseGbn);
            this.groupBox4.Controls.Add(this.labelControl32);
            this.groupBox4.Controls.Add(this.rdoCashGiveGbn);
            this.groupBox4.Controls.Add(this.labelControl33);
            this.groupBox4.Controls.Add(this.rdoStockAttendGbn);
            this.groupBox4.Location = new System.Drawing.Point(5, 258);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(690, 76);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "구분";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl30.Location = new System.Drawing.Point(8, 20);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(70, 22);
            this.labelControl30.Text = "조합원";
            // 
            // rdoUnionGbn
            // 
            this.rdoUnionGbn.Location = new System.Drawing.Point(80, 20);
            this.rdoUnionGbn.Name = "rdoUnionGbn";
            this.rdoUnionGbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "아니오")});
            this.rdoUnionGbn.Size = new System.Drawing.Size(144, 24);
            this.rdoUnionGbn.TabIndex = 0;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl31.Location = new System.Drawing.Point(236, 20);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(70, 22);
            this.labelControl31.Text = "주식사용";
            // 
            // rdoStockUseGbn
            // 
            this.rdoStockUseGbn.Location = new System.Drawing.Point(308, 20);
            this.rdoStockUseGbn.Name = "rdoStockUseGbn";
            this.rdoStockUseGbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "아니오")});
            this.rdoStockUseGbn.Size = new System.Drawing.Size(144, 24);
            this.rdoStockUseGbn.TabIndex = 1;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl32.Location = new System.Drawing.Point(464, 20);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(70, 22);
            this.labelControl32.Text = "현금지급";
            // 
            // rdoCashGiveGbn
            // 
            this.rdoCashGiveGbn.Location = new System.Drawing.Point(536, 20);
            this.rdoCashGiveGbn.Name = "rdoCashGiveGbn";
            this.rdoCashGiveGbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "아니오")});
            this.rdoCashGiveGbn.Size = new System.Drawing.Size(144, 24);
            this.rdoCashGiveGbn.TabIndex = 2;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl33.Location = new System.Drawing.Point(8, 46);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(70, 22);
            this.labelControl33.Text = "총회참석";
            // 
            // rdoStockAttendGbn
            // 
            this.rdoStockAttendGbn.Location = new System.Drawing.Point(80, 46);
            this.rdoStockAttendGbn.Name = "rdoStockAttendGbn";
            this.rdoStockAttendGbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "아니오")});
            this.rdoStockAttendGbn.Size = new System.Drawing.Size(144, 24);
            this.rdoStockAttendGbn.TabIndex = 3;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panelControl3);
            this.groupBox3.Location = new System.Drawing.Point(5, 338);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(690, 84);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "회원 계좌";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.txtTRS_NO2);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.txtName2);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.txtInsertDate);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.lueCarBank);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.txtAccOwner2);
            this.panelControl3.Controls.Add(this.labelControl34);
            this.panelControl3.Controls.Add(this.txtAccNo2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(3, 17);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(684, 64);
            this.panelControl3.TabIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(8, 6);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(70, 22);
            this.labelControl16.Text = "ID";
            // 
            // txtTRS_NO2
            // 
            this.txtTRS_NO2.EnterMoveNextControl = true;
            this.txtTRS_NO2.Location = new System.Drawing.Point(80, 6);
            this.txtTRS_NO2.Name = "txtTRS_NO2";
            this.txtTRS_NO2.Size = new System.Drawing.Size(144, 22);
            this.txtTRS_NO2.TabIndex = 0;
            this.txtTRS_NO2.Properties.ReadOnly = true;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(236, 6);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(70, 22);
            this.labelControl17.Text = "성명";
            // 
            // txtName2
            // 
            this.txtName2.EnterMoveNextControl = true;
            this.txtName2.Location = new System.Drawing.Point(308, 6);
            this.txtName2.Name = "txtName2";
            this.txtName2.Size = new System.Drawing.Size(144, 22);
            this.txtName2.TabIndex = 1;
            this.txtName2.Properties.ReadOnly = true;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(464, 6);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(70, 22);
            this.labelControl18.Text = "등록일자";
            // 
            // txtInsertDate
            // 
            this.txtInsertDate.EnterMoveNextControl = true;
            this.txtInsertDate.Location = new System.Drawing.Point(536, 6);
            this.txtInsertDate.Name = "txtInsertDate";
            this.txtInsertDate.Size = new System.Drawing.Size(144, 22);
            this.txtInsertDate.TabIndex = 2;
            this.txtInsertDate.Properties.ReadOnly = true;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(8, 32);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(70, 22);
            this.labelControl19.Text = "은행";
            // 
            // lueCarBank
            // 
            this.lueCarBank.EnterMoveNextControl = true;
            this.lueCarBank.Location = new System.Drawing.Point(80, 32);
            this.lueCarBank.Name = "lueCarBank";
            this.lueCarBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name")});
            this.lueCarBank.Properties.DisplayMember = "은행명";
            this.lueCarBank.Properties.NullText = "";
            this.lueCarBank.Properties.ShowFooter = false;
            this.lueCarBank.Properties.ShowHeader = false;
            this.lueCarBank.Properties.ValueMember = "은행코드";
            this.lueCarBank.Size = new System.Drawing.Size(144, 22);
            this.lueCarBank.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(236, 32);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(70, 22);
            this.labelControl20.Text = "예금주";
            // 
            // txtAccOwner2
            // 
            this.txtAccOwner2.EnterMoveNextControl = true;
            this.txtAccOwner2.Location = new System.Drawing.Point(308, 32);
            this.txtAccOwner2.Name = "txtAccOwner2";
            this.txtAccOwner2.Size = new System.Drawing.Size(144, 22);
            this.txtAccOwner2.TabIndex = 4;
            this.txtAccOwner2.Properties.ReadOnly = true;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl34.Location = new System.Drawing.Point(464, 32);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(70, 22);
            this.labelControl34.Text = "계좌번호";
            // 
            // txtAccNo2
            // 
            this.txtAccNo2.EnterMoveNextControl = true;
            this.txtAccNo2.Location = new System.Drawing.Point(536, 32);
            this.txtAccNo2.Name = "txtAccNo2";
            this.txtAccNo2.Size = new System.Drawing.Size(144, 22);
            this.txtAccNo2.TabIndex = 5;
            this.txtAccNo2.Properties.ReadOnly = true;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(13, 428);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 22);
            this.labelControl10.Text = "비고";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(85, 428);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(600, 60);
            this.txtMemo.TabIndex = 5;
            // 
            // grcStockList
            // 
            this.grcStockList.ContextMenuStrip = this.ctmsPopup;
            this.grcStockList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcStockList.Location = new System.Drawing.Point(0, 66);
            this.grcStockList.MainView = this.grdStockList;
            this.grcStockList.Name = "grcStockList";
            this.grcStockList.Size = new System.Drawing.Size(564, 634);
            this.grcStockList.TabIndex = 1;
            this.grcStockList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdStockList,
            this.gridView2});
            // 
            // ctmsPopup
            // 
            this.ctmsPopup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiExcelView});
            this.ctmsPopup.Name = "ctmsPopup";
            this.ctmsPopup.Size = new System.Drawing.Size(131, 26);
            // 
            // tsmiExcelView
            // 
            this.tsmiExcelView.Name = "tsmiExcelView";
            this.tsmiExcelView.Size = new System.Drawing.Size(130, 22);
            this.tsmiExcelView.Text = "엑셀 보기";
            this.tsmiExcelView.Click += new System.EventHandler(this.tsmiExcelView_Click);
            // 
            // grdStockList
            // 
            this.grdStockList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41});
            this.grdStockList.GridControl = this.grcStockList;
            this.grdStockList.Name = "grdStockList";
            this.grdStockList.OptionsBehavior.Editable = false;
            this.grdStockList.OptionsView.ColumnAutoWidth = false;
            this.grdStockList.OptionsView.ShowGroupPanel = false;
            this.grdStockList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdStockList_FocusedRowChanged);
            this.grdStockList.Click += new System.EventHandler(this.grdStockList_Click);
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.grcStockList;
            this.gridView2.Name = "gridView2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "No";
            this.gridColumn1.FieldName = "NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "청약번호";
            this.gridColumn2.FieldName = "STOCK_SEQ";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "지사";
            this.gridColumn3.FieldName = "CCNAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "ID";
            this.gridColumn4.FieldName = "TRS_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "성명";
            this.gridColumn5.FieldName = "DRIVER_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 70;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "주민번호";
            this.gridColumn6.FieldName = "DRIVER_REG_NO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 110;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "휴대전화";
            this.gridColumn7.FieldName = "MOBILE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "차량번호";
            this.gridColumn8.FieldName = "CAR_NO";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 90;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "지역";
            this.gridColumn9.FieldName = "LINE_NAME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "차고지";
            this.gridColumn10.FieldName = "CAR_LOC";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 90;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "회원구분";
            this.gridColumn11.FieldName = "USE_GBN";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 60;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "지급구분";
            this.gridColumn12.FieldName = "STOCK_REQ_TYPE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "순위";
            this.gridColumn13.FieldName = "STOCK_RANK";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 50;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "신청구분";
            this.gridColumn14.FieldName = "STOCK_REQ_GBN";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "신청일자";
            this.gridColumn15.FieldName = "STOCK_REQ_DATE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "주식유형";
            this.gridColumn16.FieldName = "STOCK_TYPE";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 60;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "단가";
            this.gridColumn17.FieldName = "STOCK_UNIT";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            this.gridColumn17.Width = 60;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "주식수";
            this.gridColumn18.FieldName = "STOCK_CNT";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            this.gridColumn18.Width = 60;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "신청금액";
            this.gridColumn19.FieldName = "STOCK_AMT";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            this.gridColumn19.Width = 80;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "은행";
            this.gridColumn20.FieldName = "STOCK_BANK_CODE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 19;
            this.gridColumn20.Width = 80;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "예금주";
            this.gridColumn21.FieldName = "STOCK_ACC_OWNER";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 20;
            this.gridColumn21.Width = 70;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "계좌번호";
            this.gridColumn22.FieldName = "STOKC_ACC_NO";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 21;
            this.gridColumn22.Width = 110;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "조합원";
            this.gridColumn23.FieldName = "UNION_GBN";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 22;
            this.gridColumn23.Width = 50;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "주식사용";
            this.gridColumn24.FieldName = "STOCK_USE_GBN";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 23;
            this.gridColumn24.Width = 60;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "현금지급";
            this.gridColumn25.FieldName = "CASH_GIVE_GBN";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 24;
            this.gridColumn25.Width = 60;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "총회참석";
            this.gridColumn26.FieldName = "STOCK_ATTEND_GBN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 25;
            this.gridColumn26.Width = 60;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "이메일";
            this.gridColumn27.FieldName = "EMAIL";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 26;
            this.gridColumn27.Width = 120;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "우편번호";
            this.gridColumn28.FieldName = "CAR_ZIPCODE";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 27;
            this.gridColumn28.Width = 60;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "주소";
            this.gridColumn29.FieldName = "CAR_ADDR";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 28;
            this.gridColumn29.Width = 160;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "상세주소";
            this.gridColumn30.FieldName = "LOCATION";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 29;
            this.gridColumn30.Width = 120;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "회원 은행";
            this.gridColumn31.FieldName = "BANK_NAME";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 30;
            this.gridColumn31.Width = 80;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "회원 예금주";
            this.gridColumn32.FieldName = "ACC_OWNER";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 31;
            this.gridColumn32.Width = 70;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "회원 계좌번호";
            this.gridColumn33.FieldName = "BANK_ACC";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 32;
            this.gridColumn33.Width = 110;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "비고";
            this.gridColumn34.FieldName = "STOCK_REM";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 33;
            this.gridColumn34.Width = 120;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "등록일자";
            this.gridColumn35.FieldName = "ISRT_DATE";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 34;
            this.gridColumn35.Width = 80;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "회원코드";
            this.gridColumn36.FieldName = "CAR_CODE";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 35;
            this.gridColumn36.Width = 60;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "전화번호";
            this.gridColumn37.FieldName = "TELNO";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 36;
            this.gridColumn37.Width = 100;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "차종";
            this.gridColumn38.FieldName = "CAR_TYPE_NAME";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 37;
            this.gridColumn38.Width = 60;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "톤수";
            this.gridColumn39.FieldName = "CAR_WEIGHT";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 38;
            this.gridColumn39.Width = 50;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "MCODE";
            this.gridColumn40.FieldName = "MCODE";
            this.gridColumn40.Name = "gridColumn40";
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "CCCODE";
            this.gridColumn41.FieldName = "CCCODE";
            this.gridColumn41.Name = "gridColumn41";
            // 
            // frmStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 700);
            this.Controls.Add(this.grcStockList);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panSearch);
            this.Name = "frmStock";
            this.Text = "주식청약관리";
            this.Load += new System.EventHandler(this.frmStock_Load);
            this.panSearch.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.ctmsPopup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
