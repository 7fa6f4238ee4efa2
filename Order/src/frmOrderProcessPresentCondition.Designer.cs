namespace Order
{
    partial class frmOrderProcessPresentCondition
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderProcessPresentCondition));
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellCarType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcOrder = new DevExpress.XtraGrid.GridControl();
            this.cmsPopup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiCallCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCopy10 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCopy20 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiOpreateSMSSend = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExcelView = new System.Windows.Forms.ToolStripMenuItem();
            this.grdOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ragComplete = new DevExpress.XtraEditors.RadioGroup();
            this.ragPayGbn = new DevExpress.XtraEditors.RadioGroup();
            this.ragStatus = new DevExpress.XtraEditors.RadioGroup();
            this.cbSearchType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.daeSearchFrom = new DevExpress.XtraEditors.DateEdit();
            this.daeSearchTo = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.cbWeight = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cbCarType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cbSido = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.rdoDays = new DevExpress.XtraEditors.RadioGroup();
            this.chkBeforeOrder = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).BeginInit();
            this.cmsPopup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragComplete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragPayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeforeOrder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "톤수";
            this.gridColumn19.FieldName = "CAR_WEIGHT";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 9;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "차종";
            this.gridColumn20.ColumnEdit = this.lueCellCarType;
            this.gridColumn20.FieldName = "CAR_TYPE";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            // 
            // lueCellCarType
            // 
            this.lueCellCarType.AutoHeight = false;
            this.lueCellCarType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellCarType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name1")});
            this.lueCellCarType.DisplayMember = "TYPE_NAME";
            this.lueCellCarType.Name = "lueCellCarType";
            this.lueCellCarType.NullText = "";
            this.lueCellCarType.ShowFooter = false;
            this.lueCellCarType.ShowHeader = false;
            this.lueCellCarType.ValueMember = "CAR_TYPE";
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "하차지";
            this.gridColumn18.FieldName = "DEST_ADDR";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "상하차방법";
            this.gridColumn21.FieldName = "GOODS_TYPE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 11;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "하차지역";
            this.gridColumn17.FieldName = "DEST_SIDO";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "고객명";
            this.gridColumn4.FieldName = "ORDER_CUST_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "상차지";
            this.gridColumn7.FieldName = "START_ADDR";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "전화번호";
            this.gridColumn5.FieldName = "ORDER_TELNO";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "화물명";
            this.gridColumn22.FieldName = "gridColumn22";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn22.UnboundExpression = "Iif([QUICK_GROUP] = 'M' ,'[협회] '+[GOODS_NAME], [GOODS_NAME])";
            this.gridColumn22.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 12;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "상차지역";
            this.gridColumn6.FieldName = "START_SIDO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "지급";
            this.gridColumn23.FieldName = "VAT_TYPE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 13;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "기사전번";
            this.gridColumn31.FieldName = "DRIVER_MOBILE";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 22;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.Caption = "운송료";
            this.gridColumn24.DisplayFormat.FormatString = "n0";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "CHARGE_AMT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHARGE_AMT", "{0:n0}")});
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 14;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "적요";
            this.gridColumn8.FieldName = "MEMO";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 23;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.Caption = "기사명";
            this.gridColumn30.FieldName = "DRIVER_NAME";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 21;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn29.Caption = "차량번호";
            this.gridColumn29.FieldName = "CAR_NO";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 19;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "보관료";
            this.gridColumn25.DisplayFormat.FormatString = "n0";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "TAKE_AMT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TAKE_AMT", "{0:n0}")});
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 15;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.Caption = "차량ID";
            this.gridColumn28.FieldName = "CAR_TRS_NO";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 18;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.Caption = "수수료";
            this.gridColumn26.DisplayFormat.FormatString = "n0";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "FEE_AMT";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FEE_AMT", "{0:n0}")});
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 16;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "고객ID";
            this.gridColumn3.FieldName = "ORDER_TRS_NO";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.Caption = "차주운임";
            this.gridColumn27.DisplayFormat.FormatString = "n0";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "CAR_AMT";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CAR_AMT", "{0:n0}")});
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 17;
            // 
            // grcOrder
            // 
            this.grcOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grcOrder.ContextMenuStrip = this.cmsPopup;
            this.grcOrder.EmbeddedNavigator.Enabled = false;
            this.grcOrder.Location = new System.Drawing.Point(12, 74);
            this.grcOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcOrder.MainView = this.grdOrder;
            this.grcOrder.Name = "grcOrder";
            this.grcOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellCarType});
            this.grcOrder.Size = new System.Drawing.Size(1252, 644);
            this.grcOrder.TabIndex = 242;
            this.grcOrder.TabStop = false;
            this.grcOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrder,
            this.gridView3});
            // 
            // cmsPopup
            // 
            this.cmsPopup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCallCopy,
            this.tsmiDelete,
            this.tsmiCancel,
            this.toolStripSeparator2,
            this.tsmiOpreateSMSSend,
            this.tsmi10,
            this.toolStripSeparator5,
            this.tsmiExcelView});
            this.cmsPopup.Name = "cmsPopup";
            this.cmsPopup.Size = new System.Drawing.Size(167, 148);
            this.cmsPopup.Opening += new System.ComponentModel.CancelEventHandler(this.cmsPopup_Opening);
            // 
            // tsmiCallCopy
            // 
            this.tsmiCallCopy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCopy10,
            this.tsmiCopy20});
            this.tsmiCallCopy.Name = "tsmiCallCopy";
            this.tsmiCallCopy.Size = new System.Drawing.Size(166, 22);
            this.tsmiCallCopy.Text = "콜복사";
            // 
            // tsmiCopy10
            // 
            this.tsmiCopy10.Name = "tsmiCopy10";
            this.tsmiCopy10.Size = new System.Drawing.Size(110, 22);
            this.tsmiCopy10.Text = "접수로";
            this.tsmiCopy10.Click += new System.EventHandler(this.tsmiCopy10_Click);
            // 
            // tsmiCopy20
            // 
            this.tsmiCopy20.Name = "tsmiCopy20";
            this.tsmiCopy20.Size = new System.Drawing.Size(110, 22);
            this.tsmiCopy20.Text = "대기로";
            this.tsmiCopy20.Click += new System.EventHandler(this.tsmiCopy20_Click);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(166, 22);
            this.tsmiDelete.Text = "삭제";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDelete_Click);
            // 
            // tsmiCancel
            // 
            this.tsmiCancel.Name = "tsmiCancel";
            this.tsmiCancel.Size = new System.Drawing.Size(166, 22);
            this.tsmiCancel.Text = "화주 취소";
            this.tsmiCancel.Click += new System.EventHandler(this.tsmiCancel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(163, 6);
            // 
            // tsmiOpreateSMSSend
            // 
            this.tsmiOpreateSMSSend.Name = "tsmiOpreateSMSSend";
            this.tsmiOpreateSMSSend.Size = new System.Drawing.Size(166, 22);
            this.tsmiOpreateSMSSend.Text = "배차 문자 재전송";
            this.tsmiOpreateSMSSend.Click += new System.EventHandler(this.tsmiOpreateSMSSend_Click);
            // 
            // tsmi10
            // 
            this.tsmi10.Name = "tsmi10";
            this.tsmi10.Size = new System.Drawing.Size(166, 22);
            this.tsmi10.Text = "접수 상태로";
            this.tsmi10.Click += new System.EventHandler(this.tsmi10_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(163, 6);
            // 
            // tsmiExcelView
            // 
            this.tsmiExcelView.Name = "tsmiExcelView";
            this.tsmiExcelView.Size = new System.Drawing.Size(166, 22);
            this.tsmiExcelView.Text = "엑셀로 보기";
            this.tsmiExcelView.Click += new System.EventHandler(this.tsmiExcelView_Click);
            // 
            // grdOrder
            // 
            this.grdOrder.BestFitMaxRowCount = 100;
            this.grdOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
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
            this.gridColumn9,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn8,
            this.gridColumn1,
            this.gridColumn10});
            this.grdOrder.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdOrder.GridControl = this.grcOrder;
            this.grdOrder.Name = "grdOrder";
            this.grdOrder.OptionsMenu.EnableColumnMenu = false;
            this.grdOrder.OptionsMenu.EnableFooterMenu = false;
            this.grdOrder.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdOrder.OptionsPrint.PrintFooter = false;
            this.grdOrder.OptionsPrint.PrintGroupFooter = false;
            this.grdOrder.OptionsPrint.PrintHeader = false;
            this.grdOrder.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdOrder.OptionsView.ColumnAutoWidth = false;
            this.grdOrder.OptionsView.ShowAutoFilterRow = true;
            this.grdOrder.OptionsView.ShowFooter = true;
            this.grdOrder.OptionsView.ShowGroupPanel = false;
            this.grdOrder.OptionsView.ShowIndicator = false;
            this.grdOrder.RowHeight = 25;
            this.grdOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grdOrder_RowClick);
            this.grdOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grdOrder_RowStyle);
            this.grdOrder.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdOrder_FocusedRowChanged);
            this.grdOrder.DoubleClick += new System.EventHandler(this.grdOrder_DoubleClick);
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "상태";
            this.gridColumn43.FieldName = "상태";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn43.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "상태", "총계: {0:n0}")});
            this.gridColumn43.UnboundExpression = "Iif([STATUS] = '00', '문의', Iif([STATUS] = '10', '접수', Iif([STATUS] = '20', '대기', Iif([STATUS] = '11', '배차', Iif([STATUS] = '12', '운행', Iif([STATUS] = '30', '완료', Iif([STATUS] = '40', '취소', '예약')))))))";
            this.gridColumn43.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "접수일자";
            this.gridColumn2.FieldName = "ORDER_DATE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.Caption = "챠량소속";
            this.gridColumn9.FieldName = "CAR_CCNAME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 20;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "공유";
            this.gridColumn1.FieldName = "SHARE_GBN";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "영업자";
            this.gridColumn10.FieldName = "SALES_NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 24;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.grcOrder;
            this.gridView3.Name = "gridView3";
            // 
            // ragComplete
            // 
            this.ragComplete.EditValue = "%";
            this.ragComplete.EnterMoveNextControl = true;
            this.ragComplete.Location = new System.Drawing.Point(806, 43);
            this.ragComplete.Name = "ragComplete";
            this.ragComplete.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ragComplete.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ragComplete.Properties.Appearance.Options.UseBackColor = true;
            this.ragComplete.Properties.Appearance.Options.UseFont = true;
            this.ragComplete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ragComplete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("%", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "완료"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미완료")});
            this.ragComplete.Size = new System.Drawing.Size(170, 25);
            this.ragComplete.TabIndex = 236;
            this.ragComplete.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // ragPayGbn
            // 
            this.ragPayGbn.EditValue = "%";
            this.ragPayGbn.EnterMoveNextControl = true;
            this.ragPayGbn.Location = new System.Drawing.Point(630, 43);
            this.ragPayGbn.Name = "ragPayGbn";
            this.ragPayGbn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ragPayGbn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ragPayGbn.Properties.Appearance.Options.UseBackColor = true;
            this.ragPayGbn.Properties.Appearance.Options.UseFont = true;
            this.ragPayGbn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ragPayGbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("%", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "현금"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "신용")});
            this.ragPayGbn.Size = new System.Drawing.Size(170, 25);
            this.ragPayGbn.TabIndex = 235;
            this.ragPayGbn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // ragStatus
            // 
            this.ragStatus.EditValue = "%";
            this.ragStatus.EnterMoveNextControl = true;
            this.ragStatus.Location = new System.Drawing.Point(454, 43);
            this.ragStatus.Name = "ragStatus";
            this.ragStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ragStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ragStatus.Properties.Appearance.Options.UseBackColor = true;
            this.ragStatus.Properties.Appearance.Options.UseFont = true;
            this.ragStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ragStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("%", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("30", "주문"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("40", "배차")});
            this.ragStatus.Size = new System.Drawing.Size(170, 25);
            this.ragStatus.TabIndex = 244;
            this.ragStatus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // cbSearchType
            // 
            this.cbSearchType.EditValue = "ID";
            this.cbSearchType.Location = new System.Drawing.Point(60, 12);
            this.cbSearchType.Name = "cbSearchType";
            this.cbSearchType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.cbSearchType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbSearchType.Properties.AutoHeight = false;
            this.cbSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSearchType.Properties.Items.AddRange(new object[] {
            "전체",
            "ID",
            "전화번호",
            "이름"});
            this.cbSearchType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbSearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSearchType.Size = new System.Drawing.Size(73, 25);
            this.cbSearchType.TabIndex = 246;
            this.cbSearchType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // txtSearch
            // 
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.Location = new System.Drawing.Point(139, 12);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtSearch.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSearch.Properties.AutoHeight = false;
            this.txtSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSearch.Size = new System.Drawing.Size(118, 25);
            this.txtSearch.TabIndex = 247;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // daeSearchFrom
            // 
            this.daeSearchFrom.EditValue = new System.DateTime(2013, 4, 8, 13, 3, 30, 0);
            this.daeSearchFrom.Location = new System.Drawing.Point(60, 43);
            this.daeSearchFrom.Name = "daeSearchFrom";
            this.daeSearchFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeSearchFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.daeSearchFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeSearchFrom.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.daeSearchFrom.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.daeSearchFrom.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeSearchFrom.Properties.AutoHeight = false;
            this.daeSearchFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeSearchFrom.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeSearchFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeSearchFrom.Size = new System.Drawing.Size(89, 25);
            this.daeSearchFrom.TabIndex = 253;
            this.daeSearchFrom.TabStop = false;
            this.daeSearchFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // daeSearchTo
            // 
            this.daeSearchTo.EditValue = new System.DateTime(2013, 4, 8, 13, 3, 35, 0);
            this.daeSearchTo.Location = new System.Drawing.Point(155, 43);
            this.daeSearchTo.Name = "daeSearchTo";
            this.daeSearchTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeSearchTo.Properties.Appearance.Options.UseTextOptions = true;
            this.daeSearchTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeSearchTo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.daeSearchTo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.daeSearchTo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeSearchTo.Properties.AutoHeight = false;
            this.daeSearchTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeSearchTo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeSearchTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeSearchTo.Size = new System.Drawing.Size(89, 25);
            this.daeSearchTo.TabIndex = 258;
            this.daeSearchTo.TabStop = false;
            this.daeSearchTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new System.Drawing.Point(1142, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 40);
            this.btnSearch.TabIndex = 259;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbWeight
            // 
            this.cbWeight.EditValue = "";
            this.cbWeight.Location = new System.Drawing.Point(311, 12);
            this.cbWeight.Name = "cbWeight";
            this.cbWeight.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.cbWeight.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbWeight.Properties.AutoHeight = false;
            this.cbWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbWeight.Properties.DisplayMember = "CAR_WEIGHT_NAME";
            this.cbWeight.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null)});
            this.cbWeight.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbWeight.Properties.PopupSizeable = false;
            this.cbWeight.Properties.SelectAllItemCaption = "전체";
            this.cbWeight.Properties.ShowPopupCloseButton = false;
            this.cbWeight.Properties.ValueMember = "CAR_WEIGHT_NAME";
            this.cbWeight.Size = new System.Drawing.Size(89, 25);
            this.cbWeight.TabIndex = 264;
            this.cbWeight.EditValueChanged += new System.EventHandler(this.cbWeight_EditValueChanged);
            this.cbWeight.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Check_CustomDisplayText);
            this.cbWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // cbCarType
            // 
            this.cbCarType.EditValue = "";
            this.cbCarType.Location = new System.Drawing.Point(454, 12);
            this.cbCarType.Name = "cbCarType";
            this.cbCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.cbCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbCarType.Properties.AutoHeight = false;
            this.cbCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCarType.Properties.DisplayMember = "TYPE_NAME";
            this.cbCarType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null)});
            this.cbCarType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbCarType.Properties.PopupSizeable = false;
            this.cbCarType.Properties.SelectAllItemCaption = "전체";
            this.cbCarType.Properties.ShowPopupCloseButton = false;
            this.cbCarType.Properties.ValueMember = "CAR_TYPE";
            this.cbCarType.Size = new System.Drawing.Size(89, 25);
            this.cbCarType.TabIndex = 265;
            this.cbCarType.EditValueChanged += new System.EventHandler(this.cbCarType_EditValueChanged);
            this.cbCarType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Check_CustomDisplayText);
            this.cbCarType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // cbSido
            // 
            this.cbSido.EditValue = "";
            this.cbSido.Location = new System.Drawing.Point(597, 12);
            this.cbSido.Name = "cbSido";
            this.cbSido.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.cbSido.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cbSido.Properties.AutoHeight = false;
            this.cbSido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSido.Properties.DisplayMember = "SIDO_NAME";
            this.cbSido.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null)});
            this.cbSido.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbSido.Properties.PopupSizeable = false;
            this.cbSido.Properties.SelectAllItemCaption = "전체";
            this.cbSido.Properties.ShowPopupCloseButton = false;
            this.cbSido.Properties.ValueMember = "SIDO_NAME";
            this.cbSido.Size = new System.Drawing.Size(89, 25);
            this.cbSido.TabIndex = 266;
            this.cbSido.EditValueChanged += new System.EventHandler(this.cbSido_EditValueChanged);
            this.cbSido.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Check_CustomDisplayText);
            this.cbSido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Location = new System.Drawing.Point(12, 12);
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(42, 25);
            this.labelControl6.TabIndex = 267;
            this.labelControl6.Text = "검색";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl7.Location = new System.Drawing.Point(263, 12);
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(42, 25);
            this.labelControl7.TabIndex = 267;
            this.labelControl7.Text = "톤수";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl8.Location = new System.Drawing.Point(406, 12);
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(42, 25);
            this.labelControl8.TabIndex = 267;
            this.labelControl8.Text = "차종";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl9.Location = new System.Drawing.Point(549, 12);
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(42, 25);
            this.labelControl9.TabIndex = 267;
            this.labelControl9.Text = "지역";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(12, 43);
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(42, 25);
            this.labelControl10.TabIndex = 267;
            this.labelControl10.Text = "기간";
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CausesValidation = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(1206, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 40);
            this.btnClose.TabIndex = 268;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // rdoDays
            // 
            this.rdoDays.Location = new System.Drawing.Point(250, 43);
            this.rdoDays.Name = "rdoDays";
            this.rdoDays.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoDays.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.rdoDays.Properties.Appearance.Options.UseBackColor = true;
            this.rdoDays.Properties.Appearance.Options.UseFont = true;
            this.rdoDays.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoDays.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "오늘"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "어제"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "7일"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "30일")});
            this.rdoDays.Size = new System.Drawing.Size(198, 25);
            this.rdoDays.TabIndex = 269;
            this.rdoDays.SelectedIndexChanged += new System.EventHandler(this.rdoDays_SelectedIndexChanged);
            this.rdoDays.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // chkBeforeOrder
            // 
            this.chkBeforeOrder.Location = new System.Drawing.Point(982, 43);
            this.chkBeforeOrder.Name = "chkBeforeOrder";
            this.chkBeforeOrder.Properties.AutoHeight = false;
            this.chkBeforeOrder.Properties.Caption = "과거자료조회";
            this.chkBeforeOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkBeforeOrder.Size = new System.Drawing.Size(102, 25);
            this.chkBeforeOrder.TabIndex = 270;
            // 
            // frmOrderProcessPresentCondition
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 730);
            this.Controls.Add(this.chkBeforeOrder);
            this.Controls.Add(this.rdoDays);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cbSido);
            this.Controls.Add(this.cbCarType);
            this.Controls.Add(this.cbWeight);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.daeSearchTo);
            this.Controls.Add(this.daeSearchFrom);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.cbSearchType);
            this.Controls.Add(this.ragStatus);
            this.Controls.Add(this.grcOrder);
            this.Controls.Add(this.ragComplete);
            this.Controls.Add(this.ragPayGbn);
            this.Name = "frmOrderProcessPresentCondition";
            this.Text = "오더 처리 현황";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrderProcessPresentCondition_FormClosing);
            this.Load += new System.EventHandler(this.frmOrderProcessPresentCondition_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).EndInit();
            this.cmsPopup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragComplete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragPayGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ragStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBeforeOrder.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellCarType;
        private System.Windows.Forms.ContextMenuStrip cmsPopup;
        private System.Windows.Forms.ToolStripMenuItem tsmiCallCopy;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopy10;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopy20;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmiCancel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsmiOpreateSMSSend;
        private System.Windows.Forms.ToolStripMenuItem tsmi10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem tsmiExcelView;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraGrid.GridControl grcOrder;
        public DevExpress.XtraGrid.Views.Grid.GridView grdOrder;
        public DevExpress.XtraEditors.RadioGroup ragComplete;
        public DevExpress.XtraEditors.RadioGroup ragPayGbn;
        public DevExpress.XtraEditors.RadioGroup ragStatus;
        public DevExpress.XtraEditors.ComboBoxEdit cbSearchType;
        public DevExpress.XtraEditors.TextEdit txtSearch;
        public DevExpress.XtraEditors.DateEdit daeSearchFrom;
        public DevExpress.XtraEditors.DateEdit daeSearchTo;
        public DevExpress.XtraEditors.CheckedComboBoxEdit cbWeight;
        public DevExpress.XtraEditors.CheckedComboBoxEdit cbCarType;
        public DevExpress.XtraEditors.CheckedComboBoxEdit cbSido;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.RadioGroup rdoDays;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        public DevExpress.XtraEditors.CheckEdit chkBeforeOrder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
