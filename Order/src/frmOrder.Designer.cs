namespace Order
{
    partial class frmOrder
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
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labDate = new DevExpress.XtraEditors.LabelControl();
            this.daeSearchFrom = new DevExpress.XtraEditors.DateEdit();
            this.labTilde = new DevExpress.XtraEditors.LabelControl();
            this.daeSearchTo = new DevExpress.XtraEditors.DateEdit();
            this.cbeSearchType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearchData = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.chkAutoSearch = new DevExpress.XtraEditors.CheckEdit();
            this.btnMemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderInput = new DevExpress.XtraEditors.SimpleButton();
            this.btnMakeCall = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labCount = new DevExpress.XtraEditors.LabelControl();
            this.grcOrder = new DevExpress.XtraGrid.GridControl();
            this.grdOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderSeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderTrsNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderTelNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartSido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestSido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestAddr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarTrsNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriverMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueCellCarType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.timAuto = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).BeginInit();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.labDate);
            this.panSearch.Controls.Add(this.daeSearchFrom);
            this.panSearch.Controls.Add(this.labTilde);
            this.panSearch.Controls.Add(this.daeSearchTo);
            this.panSearch.Controls.Add(this.cbeSearchType);
            this.panSearch.Controls.Add(this.txtSearchData);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.chkAutoSearch);
            this.panSearch.Controls.Add(this.btnMemo);
            this.panSearch.Controls.Add(this.btnOrderInput);
            this.panSearch.Controls.Add(this.btnMakeCall);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Controls.Add(this.labCount);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(1000, 36);
            this.panSearch.TabIndex = 0;
            // 
            // labDate
            // 
            this.labDate.Location = new System.Drawing.Point(8, 11);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(40, 14);
            this.labDate.Text = "접수일";
            // 
            // daeSearchFrom
            // 
            this.daeSearchFrom.EditValue = null;
            this.daeSearchFrom.Location = new System.Drawing.Point(52, 7);
            this.daeSearchFrom.Name = "daeSearchFrom";
            this.daeSearchFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeSearchFrom.Size = new System.Drawing.Size(100, 20);
            this.daeSearchFrom.TabIndex = 1;
            // 
            // labTilde
            // 
            this.labTilde.Location = new System.Drawing.Point(156, 11);
            this.labTilde.Name = "labTilde";
            this.labTilde.Size = new System.Drawing.Size(10, 14);
            this.labTilde.Text = "~";
            // 
            // daeSearchTo
            // 
            this.daeSearchTo.EditValue = null;
            this.daeSearchTo.Location = new System.Drawing.Point(170, 7);
            this.daeSearchTo.Name = "daeSearchTo";
            this.daeSearchTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeSearchTo.Size = new System.Drawing.Size(100, 20);
            this.daeSearchTo.TabIndex = 2;
            // 
            // cbeSearchType
            // 
            this.cbeSearchType.EditValue = "ID";
            this.cbeSearchType.Location = new System.Drawing.Point(280, 7);
            this.cbeSearchType.Name = "cbeSearchType";
            this.cbeSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeSearchType.Properties.Items.AddRange(new object[] {
            "ID",
            "전화번호",
            "이름"});
            this.cbeSearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeSearchType.Size = new System.Drawing.Size(80, 20);
            this.cbeSearchType.TabIndex = 3;
            // 
            // txtSearchData
            // 
            this.txtSearchData.Location = new System.Drawing.Point(364, 7);
            this.txtSearchData.Name = "txtSearchData";
            this.txtSearchData.Size = new System.Drawing.Size(120, 20);
            this.txtSearchData.TabIndex = 4;
            this.txtSearchData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchData_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(490, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkAutoSearch
            // 
            this.chkAutoSearch.Location = new System.Drawing.Point(556, 8);
            this.chkAutoSearch.Name = "chkAutoSearch";
            this.chkAutoSearch.Properties.Caption = "자동 조회";
            this.chkAutoSearch.Size = new System.Drawing.Size(80, 19);
            this.chkAutoSearch.TabIndex = 6;
            this.chkAutoSearch.CheckedChanged += new System.EventHandler(this.chkAutoSearch_CheckedChanged);
            // 
            // btnMemo
            // 
            this.btnMemo.Location = new System.Drawing.Point(642, 6);
            this.btnMemo.Name = "btnMemo";
            this.btnMemo.Size = new System.Drawing.Size(70, 23);
            this.btnMemo.TabIndex = 7;
            this.btnMemo.Text = "화물메모";
            this.btnMemo.Click += new System.EventHandler(this.btnMemo_Click);
            // 
            // btnOrderInput
            // 
            this.btnOrderInput.Location = new System.Drawing.Point(716, 6);
            this.btnOrderInput.Name = "btnOrderInput";
            this.btnOrderInput.Size = new System.Drawing.Size(70, 23);
            this.btnOrderInput.TabIndex = 8;
            this.btnOrderInput.Text = "운임 계산";
            this.btnOrderInput.Click += new System.EventHandler(this.btnOrderInput_Click);
            // 
            // btnMakeCall
            // 
            this.btnMakeCall.Location = new System.Drawing.Point(790, 6);
            this.btnMakeCall.Name = "btnMakeCall";
            this.btnMakeCall.Size = new System.Drawing.Size(70, 23);
            this.btnMakeCall.TabIndex = 9;
            this.btnMakeCall.Text = "전화걸기";
            this.btnMakeCall.Click += new System.EventHandler(this.btnMakeCall_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(864, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(60, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labCount
            // 
            this.labCount.Location = new System.Drawing.Point(932, 11);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(60, 14);
            this.labCount.Text = "건수 : 0";
            // 
            // grcOrder
            // 
            this.grcOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrder.Location = new System.Drawing.Point(0, 36);
            this.grcOrder.MainView = this.grdOrder;
            this.grcOrder.Name = "grcOrder";
            this.grcOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellStatus,
            this.lueCellCarType});
            this.grcOrder.Size = new System.Drawing.Size(1000, 464);
            this.grcOrder.TabIndex = 1;
            this.grcOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrder});
            // 
            // grdOrder
            // 
            this.grdOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderSeq,
            this.colStatus,
            this.colOrderTime,
            this.colOrderTrsNo,
            this.colOrderCustName,
            this.colOrderTelNo,
            this.colStartSido,
            this.colStartAddr,
            this.colDestSido,
            this.colDestAddr,
            this.colCarWeight,
            this.colCarType,
            this.colGoodsName,
            this.colChargeAmt,
            this.colTakeAmt,
            this.colCarTrsNo,
            this.colDriverName,
            this.colCarNo,
            this.colDriverMobile,
            this.colMemo,
            this.colReceiptName});
            this.grdOrder.GridControl = this.grcOrder;
            this.grdOrder.Name = "grdOrder";
            this.grdOrder.OptionsBehavior.Editable = false;
            this.grdOrder.OptionsView.ColumnAutoWidth = false;
            this.grdOrder.OptionsView.ShowGroupPanel = false;
            this.grdOrder.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grdOrder_RowClick);
            this.grdOrder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grdOrder_RowStyle);
            this.grdOrder.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdOrder_FocusedRowChanged);
            // 
            // colOrderSeq
            // 
            this.colOrderSeq.Caption = "번호";
            this.colOrderSeq.FieldName = "ORDER_SEQ";
            this.colOrderSeq.Name = "colOrderSeq";
            this.colOrderSeq.Visible = true;
            this.colOrderSeq.VisibleIndex = 0;
            this.colOrderSeq.Width = 60;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "상태";
            this.colStatus.ColumnEdit = this.lueCellStatus;
            this.colStatus.FieldName = "STATUS";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 45;
            // 
            // colOrderTime
            // 
            this.colOrderTime.Caption = "접수시간";
            this.colOrderTime.FieldName = "ORDER_TIME";
            this.colOrderTime.Name = "colOrderTime";
            this.colOrderTime.Visible = true;
            this.colOrderTime.VisibleIndex = 2;
            this.colOrderTime.Width = 60;
            // 
            // colOrderTrsNo
            // 
            this.colOrderTrsNo.Caption = "고객ID";
            this.colOrderTrsNo.FieldName = "ORDER_TRS_NO";
            this.colOrderTrsNo.Name = "colOrderTrsNo";
            this.colOrderTrsNo.Visible = true;
            this.colOrderTrsNo.VisibleIndex = 3;
            this.colOrderTrsNo.Width = 55;
            // 
            // colOrderCustName
            // 
            this.colOrderCustName.Caption = "고객명";
            this.colOrderCustName.FieldName = "ORDER_CUST_NAME";
            this.colOrderCustName.Name = "colOrderCustName";
            this.colOrderCustName.Visible = true;
            this.colOrderCustName.VisibleIndex = 4;
            this.colOrderCustName.Width = 80;
            // 
            // colOrderTelNo
            // 
            this.colOrderTelNo.Caption = "전화번호";
            this.colOrderTelNo.FieldName = "ORDER_TELNO";
            this.colOrderTelNo.Name = "colOrderTelNo";
            this.colOrderTelNo.Visible = true;
            this.colOrderTelNo.VisibleIndex = 5;
            this.colOrderTelNo.Width = 95;
            // 
            // colStartSido
            // 
            this.colStartSido.Caption = "상차지역";
            this.colStartSido.FieldName = "START_SIDO";
            this.colStartSido.Name = "colStartSido";
            this.colStartSido.Visible = true;
            this.colStartSido.VisibleIndex = 6;
            this.colStartSido.Width = 55;
            // 
            // colStartAddr
            // 
            this.colStartAddr.Caption = "상차지";
            this.colStartAddr.FieldName = "START_ADDR";
            this.colStartAddr.Name = "colStartAddr";
            this.colStartAddr.Visible = true;
            this.colStartAddr.VisibleIndex = 7;
            this.colStartAddr.Width = 110;
            // 
            // colDestSido
            // 
            this.colDestSido.Caption = "하차지역";
            this.colDestSido.FieldName = "DEST_SIDO";
            this.colDestSido.Name = "colDestSido";
            this.colDestSido.Visible = true;
            this.colDestSido.VisibleIndex = 8;
            this.colDestSido.Width = 55;
            // 
            // colDestAddr
            // 
            this.colDestAddr.Caption = "하차지";
            this.colDestAddr.FieldName = "DEST_ADDR";
            this.colDestAddr.Name = "colDestAddr";
            this.colDestAddr.Visible = true;
            this.colDestAddr.VisibleIndex = 9;
            this.colDestAddr.Width = 110;
            // 
            // colCarWeight
            // 
            this.colCarWeight.Caption = "톤수";
            this.colCarWeight.FieldName = "CAR_WEIGHT";
            this.colCarWeight.Name = "colCarWeight";
            this.colCarWeight.Visible = true;
            this.colCarWeight.VisibleIndex = 10;
            this.colCarWeight.Width = 45;
            // 
            // colCarType
            // 
            this.colCarType.Caption = "차종";
            this.colCarType.ColumnEdit = this.lueCellCarType;
            this.colCarType.FieldName = "CAR_TYPE";
            this.colCarType.Name = "colCarType";
            this.colCarType.Visible = true;
            this.colCarType.VisibleIndex = 11;
            this.colCarType.Width = 55;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "화물명";
            this.colGoodsName.FieldName = "GOODS_NAME";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 12;
            this.colGoodsName.Width = 100;
            // 
            // colChargeAmt
            // 
            this.colChargeAmt.Caption = "운송료";
            this.colChargeAmt.DisplayFormat.FormatString = "n0";
            this.colChargeAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colChargeAmt.FieldName = "CHARGE_AMT";
            this.colChargeAmt.Name = "colChargeAmt";
            this.colChargeAmt.Visible = true;
            this.colChargeAmt.VisibleIndex = 13;
            this.colChargeAmt.Width = 70;
            // 
            // colTakeAmt
            // 
            this.colTakeAmt.Caption = "수수료";
            this.colTakeAmt.DisplayFormat.FormatString = "n0";
            this.colTakeAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTakeAmt.FieldName = "TAKE_AMT";
            this.colTakeAmt.Name = "colTakeAmt";
            this.colTakeAmt.Visible = true;
            this.colTakeAmt.VisibleIndex = 14;
            this.colTakeAmt.Width = 60;
            // 
            // colCarTrsNo
            // 
            this.colCarTrsNo.Caption = "기사ID";
            this.colCarTrsNo.FieldName = "CAR_TRS_NO";
            this.colCarTrsNo.Name = "colCarTrsNo";
            this.colCarTrsNo.Visible = true;
            this.colCarTrsNo.VisibleIndex = 15;
            this.colCarTrsNo.Width = 55;
            // 
            // colDriverName
            // 
            this.colDriverName.Caption = "기사명";
            this.colDriverName.FieldName = "DRIVER_NAME";
            this.colDriverName.Name = "colDriverName";
            this.colDriverName.Visible = true;
            this.colDriverName.VisibleIndex = 16;
            this.colDriverName.Width = 60;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "차량번호";
            this.colCarNo.FieldName = "CAR_NO";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 17;
            this.colCarNo.Width = 85;
            // 
            // colDriverMobile
            // 
            this.colDriverMobile.Caption = "기사전번";
            this.colDriverMobile.FieldName = "DRIVER_MOBILE";
            this.colDriverMobile.Name = "colDriverMobile";
            this.colDriverMobile.Visible = true;
            this.colDriverMobile.VisibleIndex = 18;
            this.colDriverMobile.Width = 95;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "적요";
            this.colMemo.FieldName = "MEMO";
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 19;
            this.colMemo.Width = 100;
            // 
            // colReceiptName
            // 
            this.colReceiptName.Caption = "접수자";
            this.colReceiptName.FieldName = "RECEIPT_NAME";
            this.colReceiptName.Name = "colReceiptName";
            this.colReceiptName.Visible = true;
            this.colReceiptName.VisibleIndex = 20;
            this.colReceiptName.Width = 60;
            // 
            // lueCellStatus
            // 
            this.lueCellStatus.AutoHeight = false;
            this.lueCellStatus.DisplayMember = "STATUS_NAME";
            this.lueCellStatus.Name = "lueCellStatus";
            this.lueCellStatus.NullText = "";
            this.lueCellStatus.ValueMember = "STATUS";
            // 
            // lueCellCarType
            // 
            this.lueCellCarType.AutoHeight = false;
            this.lueCellCarType.DisplayMember = "TYPE_NAME";
            this.lueCellCarType.Name = "lueCellCarType";
            this.lueCellCarType.NullText = "";
            this.lueCellCarType.ValueMember = "CAR_TYPE";
            // 
            // timAuto
            // 
            this.timAuto.Interval = 10000;
            this.timAuto.Tick += new System.EventHandler(this.timAuto_Tick);
            // 
            // frmOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.grcOrder);
            this.Controls.Add(this.panSearch);
            this.Name = "frmOrder";
            this.Text = "접수 현황";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrder_FormClosing);
            this.Load += new System.EventHandler(this.frmOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeSearchTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraEditors.DateEdit daeSearchFrom;
        private DevExpress.XtraEditors.LabelControl labTilde;
        private DevExpress.XtraEditors.DateEdit daeSearchTo;
        public DevExpress.XtraEditors.ComboBoxEdit cbeSearchType;
        public DevExpress.XtraEditors.TextEdit txtSearchData;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        public DevExpress.XtraEditors.CheckEdit chkAutoSearch;
        private DevExpress.XtraEditors.SimpleButton btnMemo;
        private DevExpress.XtraEditors.SimpleButton btnOrderInput;
        private DevExpress.XtraEditors.SimpleButton btnMakeCall;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labCount;
        private DevExpress.XtraGrid.GridControl grcOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderSeq;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTrsNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTelNo;
        private DevExpress.XtraGrid.Columns.GridColumn colStartSido;
        private DevExpress.XtraGrid.Columns.GridColumn colStartAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colDestSido;
        private DevExpress.XtraGrid.Columns.GridColumn colDestAddr;
        private DevExpress.XtraGrid.Columns.GridColumn colCarWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colCarType;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colTakeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colCarTrsNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDriverName;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDriverMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellCarType;
        public System.Windows.Forms.Timer timAuto;
    }
}
