namespace CallCenter
{
    partial class frmManagementBranch
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCallCenterName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueOperateType1 = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcManagementBranchList = new DevExpress.XtraGrid.GridControl();
            this.grdManagementBranchList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panLoad = new DevExpress.XtraWaitForm.ProgressPanel();
            this.tabPage = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageBranchInformation = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageSMSSetting = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCCCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueBranchType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCenterName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lueOperateType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCEO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.daeDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegionNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCenterNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtSituationRoomNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtLicenseeNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.radTaxGBN = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessCondition = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchAdress = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lueBankName = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtBankAccount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtAccountHolder = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.lueVirtualBankName = new DevExpress.XtraEditors.LookUpEdit();
            this.txtVirtualBankAccount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount = new DevExpress.XtraEditors.SpinEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.speRemainSMS = new DevExpress.XtraEditors.SpinEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSMSTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtReceiptTimeStart = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtReceiptTimeEnd = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lueOrderCondition = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtCardSMSMemo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.lblAllocGroup = new DevExpress.XtraEditors.LabelControl();
            this.chkAllocGroup35 = new DevExpress.XtraEditors.CheckEdit();
            this.chkchkAllocGroup5 = new DevExpress.XtraEditors.CheckEdit();
            this.lblShareFee = new DevExpress.XtraEditors.LabelControl();
            this.txtShareFee = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.grcSMSList = new DevExpress.XtraGrid.GridControl();
            this.grdSMSList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lueSMSType = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lueBoxNumberType = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.mmeSMSText = new DevExpress.XtraEditors.MemoEdit();
            this.lblByteCheck = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnSMSSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnSMSAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSMSSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSMSDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcManagementBranchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdManagementBranchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage)).BeginInit();
            this.tabPage.SuspendLayout();
            this.tabPageBranchInformation.SuspendLayout();
            this.tabPageSMSSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcSMSList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSMSList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtCallCenterName);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.lueOperateType1);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1264, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "지사명";
            // 
            // txtCallCenterName
            // 
            this.txtCallCenterName.EnterMoveNextControl = true;
            this.txtCallCenterName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCallCenterName.Location = new System.Drawing.Point(58, 11);
            this.txtCallCenterName.Name = "txtCallCenterName";
            this.txtCallCenterName.Size = new System.Drawing.Size(160, 22);
            this.txtCallCenterName.TabIndex = 1;
            this.txtCallCenterName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(232, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "운영구분";
            // 
            // lueOperateType1
            // 
            this.lueOperateType1.Location = new System.Drawing.Point(290, 11);
            this.lueOperateType1.Name = "lueOperateType1";
            this.lueOperateType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperateType1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueOperateType1.Properties.DisplayMember = "NAME";
            this.lueOperateType1.Properties.NullText = "";
            this.lueOperateType1.Properties.ShowFooter = false;
            this.lueOperateType1.Properties.ShowHeader = false;
            this.lueOperateType1.Properties.ValueMember = "CODE";
            this.lueOperateType1.Size = new System.Drawing.Size(100, 22);
            this.lueOperateType1.TabIndex = 3;
            this.lueOperateType1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(404, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(480, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 24);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "신규";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(556, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 24);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(632, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 24);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grcManagementBranchList
            // 
            this.grcManagementBranchList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grcManagementBranchList.Location = new System.Drawing.Point(8, 52);
            this.grcManagementBranchList.MainView = this.grdManagementBranchList;
            this.grcManagementBranchList.Name = "grcManagementBranchList";
            this.grcManagementBranchList.Size = new System.Drawing.Size(600, 660);
            this.grcManagementBranchList.TabIndex = 1;
            this.grcManagementBranchList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdManagementBranchList});
            // 
            // grdManagementBranchList
            // 
            this.grdManagementBranchList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.grdManagementBranchList.GridControl = this.grcManagementBranchList;
            this.grdManagementBranchList.Name = "grdManagementBranchList";
            this.grdManagementBranchList.OptionsBehavior.Editable = false;
            this.grdManagementBranchList.OptionsView.ColumnAutoWidth = false;
            this.grdManagementBranchList.OptionsView.ShowGroupPanel = false;
            this.grdManagementBranchList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grdManagementBranchList_RowClick);
            this.grdManagementBranchList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdManagementBranchList_FocusedRowChanged);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "지사코드";
            this.gridColumn3.FieldName = "CCCODE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "지사명";
            this.gridColumn14.FieldName = "CCNAME";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "구분";
            this.gridColumn4.FieldName = "CLEVEL";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "대표자";
            this.gridColumn5.FieldName = "OWNER";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "지역번호";
            this.gridColumn6.FieldName = "DDD";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "센타전화";
            this.gridColumn7.FieldName = "TELNO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "상황실전화";
            this.gridColumn1.FieldName = "CALLBACK_TELNO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "휴대전화";
            this.gridColumn8.FieldName = "MOBILE";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "운영";
            this.gridColumn9.FieldName = "USE_GBN";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "적립잔액";
            this.gridColumn10.DisplayFormat.FormatString = "n0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "REMAIN_AMT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "잔여SMS";
            this.gridColumn11.DisplayFormat.FormatString = "n0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "REMAIN_SMS";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "개설일";
            this.gridColumn12.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn12.FieldName = "ISRT_DATE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // panLoad
            // 
            this.panLoad.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panLoad.Appearance.Options.UseBackColor = true;
            this.panLoad.Description = "Data Loading ...";
            this.panLoad.Location = new System.Drawing.Point(210, 330);
            this.panLoad.Name = "panLoad";
            this.panLoad.Size = new System.Drawing.Size(196, 42);
            this.panLoad.TabIndex = 3;
            this.panLoad.Text = "progressPanel1";
            this.panLoad.Visible = false;
            // 
            // tabPage
            // 
            this.tabPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPage.Location = new System.Drawing.Point(616, 52);
            this.tabPage.Name = "tabPage";
            this.tabPage.SelectedTabPage = this.tabPageBranchInformation;
            this.tabPage.Size = new System.Drawing.Size(640, 660);
            this.tabPage.TabIndex = 2;
            this.tabPage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageBranchInformation,
            this.tabPageSMSSetting});
            // 
            // tabPageBranchInformation
            // 
            this.tabPageBranchInformation.Controls.Add(this.labelControl2);
            this.tabPageBranchInformation.Controls.Add(this.txtCCCode);
            this.tabPageBranchInformation.Controls.Add(this.labelControl4);
            this.tabPageBranchInformation.Controls.Add(this.lueBranchType);
            this.tabPageBranchInformation.Controls.Add(this.labelControl5);
            this.tabPageBranchInformation.Controls.Add(this.txtCenterName);
            this.tabPageBranchInformation.Controls.Add(this.labelControl6);
            this.tabPageBranchInformation.Controls.Add(this.lueOperateType);
            this.tabPageBranchInformation.Controls.Add(this.labelControl7);
            this.tabPageBranchInformation.Controls.Add(this.txtCEO);
            this.tabPageBranchInformation.Controls.Add(this.labelControl8);
            this.tabPageBranchInformation.Controls.Add(this.daeDate);
            this.tabPageBranchInformation.Controls.Add(this.labelControl9);
            this.tabPageBranchInformation.Controls.Add(this.txtRegionNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl10);
            this.tabPageBranchInformation.Controls.Add(this.txtCenterNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl11);
            this.tabPageBranchInformation.Controls.Add(this.txtSituationRoomNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl12);
            this.tabPageBranchInformation.Controls.Add(this.txtPhoneNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl13);
            this.tabPageBranchInformation.Controls.Add(this.txtFaxNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl14);
            this.tabPageBranchInformation.Controls.Add(this.txtEmail);
            this.tabPageBranchInformation.Controls.Add(this.labelControl15);
            this.tabPageBranchInformation.Controls.Add(this.txtLicenseeNumber);
            this.tabPageBranchInformation.Controls.Add(this.labelControl16);
            this.tabPageBranchInformation.Controls.Add(this.radTaxGBN);
            this.tabPageBranchInformation.Controls.Add(this.labelControl17);
            this.tabPageBranchInformation.Controls.Add(this.txtBusinessCondition);
            this.tabPageBranchInformation.Controls.Add(this.labelControl18);
            this.tabPageBranchInformation.Controls.Add(this.txtBusinessType);
            this.tabPageBranchInformation.Controls.Add(this.labelControl19);
            this.tabPageBranchInformation.Controls.Add(this.txtZipCode);
            this.tabPageBranchInformation.Controls.Add(this.btnSearchAdress);
            this.tabPageBranchInformation.Controls.Add(this.labelControl20);
            this.tabPageBranchInformation.Controls.Add(this.txtAddress);
            this.tabPageBranchInformation.Controls.Add(this.labelControl21);
            this.tabPageBranchInformation.Controls.Add(this.lueBankName);
            this.tabPageBranchInformation.Controls.Add(this.labelControl22);
            this.tabPageBranchInformation.Controls.Add(this.txtBankAccount);
            this.tabPageBranchInformation.Controls.Add(this.labelControl23);
            this.tabPageBranchInformation.Controls.Add(this.txtAccountHolder);
            this.tabPageBranchInformation.Controls.Add(this.labelControl24);
            this.tabPageBranchInformation.Controls.Add(this.lueVirtualBankName);
            this.tabPageBranchInformation.Controls.Add(this.txtVirtualBankAccount);
            this.tabPageBranchInformation.Controls.Add(this.labelControl25);
            this.tabPageBranchInformation.Controls.Add(this.speAmount);
            this.tabPageBranchInformation.Controls.Add(this.label6);
            this.tabPageBranchInformation.Controls.Add(this.labelControl26);
            this.tabPageBranchInformation.Controls.Add(this.speRemainSMS);
            this.tabPageBranchInformation.Controls.Add(this.label7);
            this.tabPageBranchInformation.Controls.Add(this.btnSMSTransfer);
            this.tabPageBranchInformation.Controls.Add(this.labelControl27);
            this.tabPageBranchInformation.Controls.Add(this.txtReceiptTimeStart);
            this.tabPageBranchInformation.Controls.Add(this.label9);
            this.tabPageBranchInformation.Controls.Add(this.txtReceiptTimeEnd);
            this.tabPageBranchInformation.Controls.Add(this.label8);
            this.tabPageBranchInformation.Controls.Add(this.labelControl28);
            this.tabPageBranchInformation.Controls.Add(this.lueOrderCondition);
            this.tabPageBranchInformation.Controls.Add(this.labelControl29);
            this.tabPageBranchInformation.Controls.Add(this.txtCardSMSMemo);
            this.tabPageBranchInformation.Controls.Add(this.labelControl30);
            this.tabPageBranchInformation.Controls.Add(this.txtMemo);
            this.tabPageBranchInformation.Controls.Add(this.lblAllocGroup);
            this.tabPageBranchInformation.Controls.Add(this.chkAllocGroup35);
            this.tabPageBranchInformation.Controls.Add(this.chkchkAllocGroup5);
            this.tabPageBranchInformation.Controls.Add(this.lblShareFee);
            this.tabPageBranchInformation.Controls.Add(this.txtShareFee);
            this.tabPageBranchInformation.Controls.Add(this.labelControl33);
            this.tabPageBranchInformation.AutoScroll = true;
            this.tabPageBranchInformation.Name = "tabPageBranchInformation";
            this.tabPageBranchInformation.Size = new System.Drawing.Size(634, 631);
            this.tabPageBranchInformation.Text = "지사 정보";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "지사코드";
            // 
            // txtCCCode
            // 
            this.txtCCCode.EditValue = "";
            this.txtCCCode.Location = new System.Drawing.Point(95, 12);
            this.txtCCCode.Name = "txtCCCode";
            this.txtCCCode.Properties.ReadOnly = true;
            this.txtCCCode.Size = new System.Drawing.Size(200, 22);
            this.txtCCCode.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "지사구분";
            // 
            // lueBranchType
            // 
            this.lueBranchType.Location = new System.Drawing.Point(405, 12);
            this.lueBranchType.Name = "lueBranchType";
            this.lueBranchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBranchType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueBranchType.Properties.DisplayMember = "NAME";
            this.lueBranchType.Properties.NullText = "";
            this.lueBranchType.Properties.ShowFooter = false;
            this.lueBranchType.Properties.ShowHeader = false;
            this.lueBranchType.Properties.ValueMember = "CODE";
            this.lueBranchType.Size = new System.Drawing.Size(200, 22);
            this.lueBranchType.TabIndex = 1;
            this.lueBranchType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueBranchType_EditValueChanging);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 44);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "지사명";
            // 
            // txtCenterName
            // 
            this.txtCenterName.EditValue = "";
            this.txtCenterName.EnterMoveNextControl = true;
            this.txtCenterName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCenterName.Location = new System.Drawing.Point(95, 40);
            this.txtCenterName.Name = "txtCenterName";
            this.txtCenterName.Size = new System.Drawing.Size(200, 22);
            this.txtCenterName.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(320, 44);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "운영구분";
            // 
            // lueOperateType
            // 
            this.lueOperateType.Location = new System.Drawing.Point(405, 40);
            this.lueOperateType.Name = "lueOperateType";
            this.lueOperateType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperateType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueOperateType.Properties.DisplayMember = "NAME";
            this.lueOperateType.Properties.NullText = "";
            this.lueOperateType.Properties.ShowFooter = false;
            this.lueOperateType.Properties.ShowHeader = false;
            this.lueOperateType.Properties.ValueMember = "CODE";
            this.lueOperateType.Size = new System.Drawing.Size(200, 22);
            this.lueOperateType.TabIndex = 3;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 72);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "대표자";
            // 
            // txtCEO
            // 
            this.txtCEO.EditValue = "";
            this.txtCEO.EnterMoveNextControl = true;
            this.txtCEO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCEO.Location = new System.Drawing.Point(95, 68);
            this.txtCEO.Name = "txtCEO";
            this.txtCEO.Size = new System.Drawing.Size(200, 22);
            this.txtCEO.TabIndex = 4;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(320, 72);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "개설일";
            // 
            // daeDate
            // 
            this.daeDate.EditValue = null;
            this.daeDate.Location = new System.Drawing.Point(405, 68);
            this.daeDate.Name = "daeDate";
            this.daeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.daeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeDate.Size = new System.Drawing.Size(200, 22);
            this.daeDate.TabIndex = 5;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 100);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "지역번호";
            // 
            // txtRegionNumber
            // 
            this.txtRegionNumber.EditValue = "";
            this.txtRegionNumber.EnterMoveNextControl = true;
            this.txtRegionNumber.Location = new System.Drawing.Point(95, 96);
            this.txtRegionNumber.Name = "txtRegionNumber";
            this.txtRegionNumber.Size = new System.Drawing.Size(200, 22);
            this.txtRegionNumber.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(320, 100);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "센타전화";
            // 
            // txtCenterNumber
            // 
            this.txtCenterNumber.EditValue = "";
            this.txtCenterNumber.EnterMoveNextControl = true;
            this.txtCenterNumber.Location = new System.Drawing.Point(405, 96);
            this.txtCenterNumber.Name = "txtCenterNumber";
            this.txtCenterNumber.Size = new System.Drawing.Size(200, 22);
            this.txtCenterNumber.TabIndex = 7;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(10, 128);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "상황실전화";
            // 
            // txtSituationRoomNumber
            // 
            this.txtSituationRoomNumber.EditValue = "";
            this.txtSituationRoomNumber.EnterMoveNextControl = true;
            this.txtSituationRoomNumber.Location = new System.Drawing.Point(95, 124);
            this.txtSituationRoomNumber.Name = "txtSituationRoomNumber";
            this.txtSituationRoomNumber.Size = new System.Drawing.Size(200, 22);
            this.txtSituationRoomNumber.TabIndex = 8;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(320, 128);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "휴대전화";
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.EditValue = "";
            this.txtPhoneNumber.EnterMoveNextControl = true;
            this.txtPhoneNumber.Location = new System.Drawing.Point(405, 124);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(200, 22);
            this.txtPhoneNumber.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 156);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "팩스";
            // 
            // txtFaxNumber
            // 
            this.txtFaxNumber.EditValue = "";
            this.txtFaxNumber.EnterMoveNextControl = true;
            this.txtFaxNumber.Location = new System.Drawing.Point(95, 152);
            this.txtFaxNumber.Name = "txtFaxNumber";
            this.txtFaxNumber.Size = new System.Drawing.Size(200, 22);
            this.txtFaxNumber.TabIndex = 10;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(320, 156);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "이메일";
            // 
            // txtEmail
            // 
            this.txtEmail.EditValue = "";
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(405, 152);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 22);
            this.txtEmail.TabIndex = 11;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 184);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "사업자번호";
            // 
            // txtLicenseeNumber
            // 
            this.txtLicenseeNumber.EditValue = "";
            this.txtLicenseeNumber.EnterMoveNextControl = true;
            this.txtLicenseeNumber.Location = new System.Drawing.Point(95, 180);
            this.txtLicenseeNumber.Name = "txtLicenseeNumber";
            this.txtLicenseeNumber.Size = new System.Drawing.Size(200, 22);
            this.txtLicenseeNumber.TabIndex = 12;
            this.txtLicenseeNumber.Properties.Validating += new System.ComponentModel.CancelEventHandler(this.txtLicenseeNumber_Properties_Validating);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(320, 184);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "부가세";
            // 
            // radTaxGBN
            // 
            this.radTaxGBN.EditValue = "";
            this.radTaxGBN.Location = new System.Drawing.Point(405, 178);
            this.radTaxGBN.Name = "radTaxGBN";
            this.radTaxGBN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "부과"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "면세")});
            this.radTaxGBN.Size = new System.Drawing.Size(200, 26);
            this.radTaxGBN.TabIndex = 13;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 212);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "업태";
            // 
            // txtBusinessCondition
            // 
            this.txtBusinessCondition.EditValue = "";
            this.txtBusinessCondition.EnterMoveNextControl = true;
            this.txtBusinessCondition.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBusinessCondition.Location = new System.Drawing.Point(95, 208);
            this.txtBusinessCondition.Name = "txtBusinessCondition";
            this.txtBusinessCondition.Size = new System.Drawing.Size(200, 22);
            this.txtBusinessCondition.TabIndex = 14;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(320, 212);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "종목";
            // 
            // txtBusinessType
            // 
            this.txtBusinessType.EditValue = "";
            this.txtBusinessType.EnterMoveNextControl = true;
            this.txtBusinessType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBusinessType.Location = new System.Drawing.Point(405, 208);
            this.txtBusinessType.Name = "txtBusinessType";
            this.txtBusinessType.Size = new System.Drawing.Size(200, 22);
            this.txtBusinessType.TabIndex = 15;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 240);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "우편번호";
            // 
            // txtZipCode
            // 
            this.txtZipCode.EditValue = "";
            this.txtZipCode.Location = new System.Drawing.Point(95, 236);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size(110, 22);
            this.txtZipCode.TabIndex = 16;
            // 
            // btnSearchAdress
            // 
            this.btnSearchAdress.Location = new System.Drawing.Point(210, 235);
            this.btnSearchAdress.Name = "btnSearchAdress";
            this.btnSearchAdress.Size = new System.Drawing.Size(85, 24);
            this.btnSearchAdress.TabIndex = 17;
            this.btnSearchAdress.TabStop = false;
            this.btnSearchAdress.Text = "주소검색";
            this.btnSearchAdress.Click += new System.EventHandler(this.btnSearchAdress_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 268);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "주소";
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.EnterMoveNextControl = true;
            this.txtAddress.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.Location = new System.Drawing.Point(95, 264);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(510, 22);
            this.txtAddress.TabIndex = 18;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 296);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "은행";
            // 
            // lueBankName
            // 
            this.lueBankName.EditValue = "";
            this.lueBankName.Location = new System.Drawing.Point(95, 292);
            this.lueBankName.Name = "lueBankName";
            this.lueBankName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBankName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name1")});
            this.lueBankName.Properties.DisplayMember = "은행명";
            this.lueBankName.Properties.NullText = "";
            this.lueBankName.Properties.ShowFooter = false;
            this.lueBankName.Properties.ShowHeader = false;
            this.lueBankName.Properties.ValueMember = "은행코드";
            this.lueBankName.Size = new System.Drawing.Size(200, 22);
            this.lueBankName.TabIndex = 19;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(320, 296);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "계좌번호";
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.EditValue = "";
            this.txtBankAccount.EnterMoveNextControl = true;
            this.txtBankAccount.Location = new System.Drawing.Point(405, 292);
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Size = new System.Drawing.Size(200, 22);
            this.txtBankAccount.TabIndex = 20;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 324);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "예금주";
            // 
            // txtAccountHolder
            // 
            this.txtAccountHolder.EditValue = "";
            this.txtAccountHolder.EnterMoveNextControl = true;
            this.txtAccountHolder.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAccountHolder.Location = new System.Drawing.Point(95, 320);
            this.txtAccountHolder.Name = "txtAccountHolder";
            this.txtAccountHolder.Size = new System.Drawing.Size(200, 22);
            this.txtAccountHolder.TabIndex = 21;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(320, 324);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "가상계좌";
            // 
            // lueVirtualBankName
            // 
            this.lueVirtualBankName.EditValue = "";
            this.lueVirtualBankName.Location = new System.Drawing.Point(405, 320);
            this.lueVirtualBankName.Name = "lueVirtualBankName";
            this.lueVirtualBankName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVirtualBankName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name1")});
            this.lueVirtualBankName.Properties.DisplayMember = "은행명";
            this.lueVirtualBankName.Properties.NullText = "";
            this.lueVirtualBankName.Properties.ShowFooter = false;
            this.lueVirtualBankName.Properties.ShowHeader = false;
            this.lueVirtualBankName.Properties.ValueMember = "은행코드";
            this.lueVirtualBankName.Size = new System.Drawing.Size(90, 22);
            this.lueVirtualBankName.TabIndex = 22;
            // 
            // txtVirtualBankAccount
            // 
            this.txtVirtualBankAccount.EditValue = "";
            this.txtVirtualBankAccount.Location = new System.Drawing.Point(500, 320);
            this.txtVirtualBankAccount.Name = "txtVirtualBankAccount";
            this.txtVirtualBankAccount.Size = new System.Drawing.Size(105, 22);
            this.txtVirtualBankAccount.TabIndex = 23;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 352);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "적립잔액";
            // 
            // speAmount
            // 
            this.speAmount.EditValue = 0;
            this.speAmount.Location = new System.Drawing.Point(95, 348);
            this.speAmount.Name = "speAmount";
            this.speAmount.Properties.DisplayFormat.FormatString = "n0";
            this.speAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount.Properties.ReadOnly = true;
            this.speAmount.Size = new System.Drawing.Size(180, 22);
            this.speAmount.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(279, 352);
            this.label6.Name = "label6";
            this.label6.Text = "원";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(320, 352);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "잔여SMS";
            // 
            // speRemainSMS
            // 
            this.speRemainSMS.EditValue = 0;
            this.speRemainSMS.Location = new System.Drawing.Point(405, 348);
            this.speRemainSMS.Name = "speRemainSMS";
            this.speRemainSMS.Properties.DisplayFormat.FormatString = "n0";
            this.speRemainSMS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speRemainSMS.Properties.ReadOnly = true;
            this.speRemainSMS.Size = new System.Drawing.Size(90, 22);
            this.speRemainSMS.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(498, 352);
            this.label7.Name = "label7";
            this.label7.Text = "건";
            // 
            // btnSMSTransfer
            // 
            this.btnSMSTransfer.Location = new System.Drawing.Point(520, 347);
            this.btnSMSTransfer.Name = "btnSMSTransfer";
            this.btnSMSTransfer.Size = new System.Drawing.Size(85, 24);
            this.btnSMSTransfer.TabIndex = 26;
            this.btnSMSTransfer.TabStop = false;
            this.btnSMSTransfer.Text = "SMS 전환";
            this.btnSMSTransfer.Click += new System.EventHandler(this.btnSMSTransfer_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 380);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "간편접수시간";
            // 
            // txtReceiptTimeStart
            // 
            this.txtReceiptTimeStart.EditValue = "";
            this.txtReceiptTimeStart.Location = new System.Drawing.Point(95, 376);
            this.txtReceiptTimeStart.Name = "txtReceiptTimeStart";
            this.txtReceiptTimeStart.Size = new System.Drawing.Size(60, 22);
            this.txtReceiptTimeStart.TabIndex = 27;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(159, 380);
            this.label9.Name = "label9";
            this.label9.Text = "~";
            // 
            // txtReceiptTimeEnd
            // 
            this.txtReceiptTimeEnd.EditValue = "";
            this.txtReceiptTimeEnd.Location = new System.Drawing.Point(175, 376);
            this.txtReceiptTimeEnd.Name = "txtReceiptTimeEnd";
            this.txtReceiptTimeEnd.Size = new System.Drawing.Size(60, 22);
            this.txtReceiptTimeEnd.TabIndex = 28;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(239, 380);
            this.label8.Name = "label8";
            this.label8.Text = "(HHmm)";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(320, 380);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "간편접수상태";
            // 
            // lueOrderCondition
            // 
            this.lueOrderCondition.Location = new System.Drawing.Point(405, 376);
            this.lueOrderCondition.Name = "lueOrderCondition";
            this.lueOrderCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOrderCondition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueOrderCondition.Properties.DisplayMember = "NAME";
            this.lueOrderCondition.Properties.NullText = "";
            this.lueOrderCondition.Properties.ShowFooter = false;
            this.lueOrderCondition.Properties.ShowHeader = false;
            this.lueOrderCondition.Properties.ValueMember = "CODE";
            this.lueOrderCondition.Size = new System.Drawing.Size(200, 22);
            this.lueOrderCondition.TabIndex = 29;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(10, 408);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "카드SMS";
            // 
            // txtCardSMSMemo
            // 
            this.txtCardSMSMemo.EditValue = "";
            this.txtCardSMSMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCardSMSMemo.Location = new System.Drawing.Point(95, 404);
            this.txtCardSMSMemo.Name = "txtCardSMSMemo";
            this.txtCardSMSMemo.Size = new System.Drawing.Size(510, 22);
            this.txtCardSMSMemo.TabIndex = 30;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 436);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "메모";
            // 
            // txtMemo
            // 
            this.txtMemo.EditValue = "";
            this.txtMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.Location = new System.Drawing.Point(95, 432);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(510, 22);
            this.txtMemo.TabIndex = 31;
            // 
            // lblAllocGroup
            // 
            this.lblAllocGroup.Location = new System.Drawing.Point(10, 468);
            this.lblAllocGroup.Name = "lblAllocGroup";
            this.lblAllocGroup.Text = "그룹방 권한";
            // 
            // chkAllocGroup35
            // 
            this.chkAllocGroup35.Location = new System.Drawing.Point(95, 465);
            this.chkAllocGroup35.Name = "chkAllocGroup35";
            this.chkAllocGroup35.Properties.Caption = "35방";
            this.chkAllocGroup35.Size = new System.Drawing.Size(90, 19);
            this.chkAllocGroup35.TabIndex = 32;
            // 
            // chkchkAllocGroup5
            // 
            this.chkchkAllocGroup5.Location = new System.Drawing.Point(190, 465);
            this.chkchkAllocGroup5.Name = "chkchkAllocGroup5";
            this.chkchkAllocGroup5.Properties.Caption = "5방";
            this.chkchkAllocGroup5.Size = new System.Drawing.Size(90, 19);
            this.chkchkAllocGroup5.TabIndex = 33;
            // 
            // lblShareFee
            // 
            this.lblShareFee.Location = new System.Drawing.Point(320, 468);
            this.lblShareFee.Name = "lblShareFee";
            this.lblShareFee.Text = "지점수수료";
            // 
            // txtShareFee
            // 
            this.txtShareFee.EditValue = "0";
            this.txtShareFee.Location = new System.Drawing.Point(405, 464);
            this.txtShareFee.Name = "txtShareFee";
            this.txtShareFee.Size = new System.Drawing.Size(200, 22);
            this.txtShareFee.TabIndex = 34;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(10, 496);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "※ 그룹방 권한은 본사(지사코드 1, 353)를 저장할 때, 지점수수료는 본사 행을 저장할 때 함께 저장됩니다.";
            // 
            // tabPageSMSSetting
            // 
            this.tabPageSMSSetting.Controls.Add(this.grcSMSList);
            this.tabPageSMSSetting.Controls.Add(this.label1);
            this.tabPageSMSSetting.Controls.Add(this.lueSMSType);
            this.tabPageSMSSetting.Controls.Add(this.label2);
            this.tabPageSMSSetting.Controls.Add(this.lueBoxNumberType);
            this.tabPageSMSSetting.Controls.Add(this.label3);
            this.tabPageSMSSetting.Controls.Add(this.mmeSMSText);
            this.tabPageSMSSetting.Controls.Add(this.lblByteCheck);
            this.tabPageSMSSetting.Controls.Add(this.label4);
            this.tabPageSMSSetting.Controls.Add(this.label5);
            this.tabPageSMSSetting.Controls.Add(this.label10);
            this.tabPageSMSSetting.Controls.Add(this.btnSMSSearch);
            this.tabPageSMSSetting.Controls.Add(this.btnSMSAdd);
            this.tabPageSMSSetting.Controls.Add(this.btnSMSSave);
            this.tabPageSMSSetting.Controls.Add(this.btnSMSDelete);
            this.tabPageSMSSetting.Name = "tabPageSMSSetting";
            this.tabPageSMSSetting.Size = new System.Drawing.Size(634, 631);
            this.tabPageSMSSetting.Text = "SMS 설정";
            // 
            // grcSMSList
            // 
            this.grcSMSList.Location = new System.Drawing.Point(8, 8);
            this.grcSMSList.MainView = this.grdSMSList;
            this.grcSMSList.Name = "grcSMSList";
            this.grcSMSList.Size = new System.Drawing.Size(618, 220);
            this.grcSMSList.TabIndex = 0;
            this.grcSMSList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSMSList});
            // 
            // grdSMSList
            // 
            this.grdSMSList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19});
            this.grdSMSList.GridControl = this.grcSMSList;
            this.grdSMSList.Name = "grdSMSList";
            this.grdSMSList.OptionsBehavior.Editable = false;
            this.grdSMSList.OptionsView.ShowGroupPanel = false;
            this.grdSMSList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdSMSList_FocusedRowChanged);
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "SMS구분";
            this.gridColumn17.FieldName = "SMS_GBN";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "회신번호구분";
            this.gridColumn18.FieldName = "TELNO_GBN";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "문자내용";
            this.gridColumn19.FieldName = "SEND_MSG";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 244);
            this.label1.Name = "label1";
            this.label1.Text = "SMS구분";
            // 
            // lueSMSType
            // 
            this.lueSMSType.Location = new System.Drawing.Point(95, 240);
            this.lueSMSType.Name = "lueSMSType";
            this.lueSMSType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSMSType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueSMSType.Properties.DisplayMember = "NAME";
            this.lueSMSType.Properties.NullText = "";
            this.lueSMSType.Properties.ShowFooter = false;
            this.lueSMSType.Properties.ShowHeader = false;
            this.lueSMSType.Properties.ValueMember = "CODE";
            this.lueSMSType.Size = new System.Drawing.Size(150, 22);
            this.lueSMSType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 244);
            this.label2.Name = "label2";
            this.label2.Text = "회신번호구분";
            // 
            // lueBoxNumberType
            // 
            this.lueBoxNumberType.Location = new System.Drawing.Point(350, 240);
            this.lueBoxNumberType.Name = "lueBoxNumberType";
            this.lueBoxNumberType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBoxNumberType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name1")});
            this.lueBoxNumberType.Properties.DisplayMember = "NAME";
            this.lueBoxNumberType.Properties.NullText = "";
            this.lueBoxNumberType.Properties.ShowFooter = false;
            this.lueBoxNumberType.Properties.ShowHeader = false;
            this.lueBoxNumberType.Properties.ValueMember = "CODE";
            this.lueBoxNumberType.Size = new System.Drawing.Size(150, 22);
            this.lueBoxNumberType.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 272);
            this.label3.Name = "label3";
            this.label3.Text = "문자내용";
            // 
            // mmeSMSText
            // 
            this.mmeSMSText.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mmeSMSText.Location = new System.Drawing.Point(95, 268);
            this.mmeSMSText.Name = "mmeSMSText";
            this.mmeSMSText.Size = new System.Drawing.Size(405, 90);
            this.mmeSMSText.TabIndex = 3;
            this.mmeSMSText.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.mmeSMSText_EditValueChanging);
            // 
            // lblByteCheck
            // 
            this.lblByteCheck.AutoSize = true;
            this.lblByteCheck.Location = new System.Drawing.Point(420, 362);
            this.lblByteCheck.Name = "lblByteCheck";
            this.lblByteCheck.Text = " 0 / 80 byte";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 386);
            this.label4.Name = "label4";
            this.label4.Text = "※ 배차, 완료, 취소 때 고객에게 보낼 문자를 지사별로 설정합니다.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 404);
            this.label5.Name = "label5";
            this.label5.Text = "※ 회신번호는 지사의 전화번호 또는 배차된 기사의 휴대전화 중에서 고릅니다.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 422);
            this.label10.Name = "label10";
            this.label10.Text = "※ 문자내용은 80byte까지 입력할 수 있습니다.";
            // 
            // btnSMSSearch
            // 
            this.btnSMSSearch.Location = new System.Drawing.Point(516, 240);
            this.btnSMSSearch.Name = "btnSMSSearch";
            this.btnSMSSearch.Size = new System.Drawing.Size(110, 24);
            this.btnSMSSearch.TabIndex = 4;
            this.btnSMSSearch.Text = "조회";
            this.btnSMSSearch.Click += new System.EventHandler(this.btnSMSSearch_Click);
            // 
            // btnSMSAdd
            // 
            this.btnSMSAdd.Location = new System.Drawing.Point(516, 270);
            this.btnSMSAdd.Name = "btnSMSAdd";
            this.btnSMSAdd.Size = new System.Drawing.Size(110, 24);
            this.btnSMSAdd.TabIndex = 5;
            this.btnSMSAdd.Text = "신규";
            this.btnSMSAdd.Click += new System.EventHandler(this.btnSMSAdd_Click);
            // 
            // btnSMSSave
            // 
            this.btnSMSSave.Location = new System.Drawing.Point(516, 300);
            this.btnSMSSave.Name = "btnSMSSave";
            this.btnSMSSave.Size = new System.Drawing.Size(110, 24);
            this.btnSMSSave.TabIndex = 6;
            this.btnSMSSave.Text = "저장";
            this.btnSMSSave.Click += new System.EventHandler(this.btnSMSSave_Click);
            // 
            // btnSMSDelete
            // 
            this.btnSMSDelete.Location = new System.Drawing.Point(516, 330);
            this.btnSMSDelete.Name = "btnSMSDelete";
            this.btnSMSDelete.Size = new System.Drawing.Size(110, 24);
            this.btnSMSDelete.TabIndex = 7;
            this.btnSMSDelete.Text = "삭제";
            this.btnSMSDelete.Click += new System.EventHandler(this.btnSMSDelete_Click);
            // 
            // frmManagementBranch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 720);
            this.Controls.Add(this.panLoad);
            this.Controls.Add(this.tabPage);
            this.Controls.Add(this.grcManagementBranchList);
            this.Controls.Add(this.panelControl1);
            this.KeyPreview = true;
            this.Name = "frmManagementBranch";
            this.Text = "지사 관리";
            this.Load += new System.EventHandler(this.frmManagementBranch_Load);
            this.Shown += new System.EventHandler(this.frmManagementBranch_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcManagementBranchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdManagementBranchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage)).EndInit();
            this.tabPage.ResumeLayout(false);
            this.tabPageBranchInformation.ResumeLayout(false);
            this.tabPageBranchInformation.PerformLayout();
            this.tabPageSMSSetting.ResumeLayout(false);
            this.tabPageSMSSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcSMSList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSMSList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
