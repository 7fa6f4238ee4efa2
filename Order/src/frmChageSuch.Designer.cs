namespace Order
{
    partial class frmChageSuch
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labDate = new DevExpress.XtraEditors.LabelControl();
            this.daeFrom = new DevExpress.XtraEditors.DateEdit();
            this.daeTo = new DevExpress.XtraEditors.DateEdit();
            this.labTrsNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTrsNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcChageSuch = new DevExpress.XtraGrid.GridControl();
            this.grdChageSuch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.labDate);
            this.panSearch.Controls.Add(this.daeFrom);
            this.panSearch.Controls.Add(this.daeTo);
            this.panSearch.Controls.Add(this.labTrsNo);
            this.panSearch.Controls.Add(this.txtTrsNo);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(900, 40);
            // 
            // labDate
            // 
            this.labDate.Location = new System.Drawing.Point(10, 9);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(40, 22);
            this.labDate.Text = "기간";
            // 
            // daeFrom
            // 
            this.daeFrom.Location = new System.Drawing.Point(50, 9);
            this.daeFrom.Name = "daeFrom";
            this.daeFrom.Size = new System.Drawing.Size(100, 22);
            // 
            // daeTo
            // 
            this.daeTo.Location = new System.Drawing.Point(156, 9);
            this.daeTo.Name = "daeTo";
            this.daeTo.Size = new System.Drawing.Size(100, 22);
            // 
            // labTrsNo
            // 
            this.labTrsNo.Location = new System.Drawing.Point(270, 9);
            this.labTrsNo.Name = "labTrsNo";
            this.labTrsNo.Size = new System.Drawing.Size(40, 22);
            this.labTrsNo.Text = "ID";
            // 
            // txtTrsNo
            // 
            this.txtTrsNo.Location = new System.Drawing.Point(300, 9);
            this.txtTrsNo.Name = "txtTrsNo";
            this.txtTrsNo.Size = new System.Drawing.Size(90, 22);
            this.txtTrsNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTrsNo_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(400, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 22);
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(486, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 22);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grcChageSuch
            // 
            this.grcChageSuch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcChageSuch.MainView = this.grdChageSuch;
            this.grcChageSuch.Name = "grcChageSuch";
            this.grcChageSuch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdChageSuch});
            // 
            // grdChageSuch
            // 
            this.grdChageSuch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridColumn12});
            this.grdChageSuch.GridControl = this.grcChageSuch;
            this.grdChageSuch.Name = "grdChageSuch";
            this.grdChageSuch.OptionsBehavior.Editable = false;
            this.grdChageSuch.OptionsView.ShowGroupPanel = false;
            this.grdChageSuch.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdChageSuch_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "오더번호";
            this.gridColumn1.FieldName = "ORDER_SEQ";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "접수일";
            this.gridColumn2.FieldName = "ORDER_DATE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "상태";
            this.gridColumn3.FieldName = "STATUS";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 40;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "화주";
            this.gridColumn4.FieldName = "ORDER_CUST_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "상차지";
            this.gridColumn5.FieldName = "START_ADDR";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 140;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "하차지";
            this.gridColumn6.FieldName = "DEST_ADDR";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 140;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "차량번호";
            this.gridColumn7.FieldName = "CAR_NO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 90;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "기사";
            this.gridColumn8.FieldName = "DRIVER_NAME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "운송료";
            this.gridColumn9.DisplayFormat.FormatString = "N0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "CHARGE_AMT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "수수료";
            this.gridColumn10.DisplayFormat.FormatString = "N0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "FEE_AMT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 70;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "차량운임";
            this.gridColumn11.DisplayFormat.FormatString = "N0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "CAR_AMT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 80;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "결제";
            this.gridColumn12.FieldName = "PAY_GBN";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 40;
            // 
            // frmChageSuch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grcChageSuch);
            this.Controls.Add(this.panSearch);
            this.Name = "frmChageSuch";
            this.Text = "운반비 조회";
            this.Load += new System.EventHandler(this.frmChageSuch_Load);
            this.panSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraEditors.DateEdit daeFrom;
        private DevExpress.XtraEditors.DateEdit daeTo;
        private DevExpress.XtraEditors.LabelControl labTrsNo;
        private DevExpress.XtraEditors.TextEdit txtTrsNo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcChageSuch;
        private DevExpress.XtraGrid.Views.Grid.GridView grdChageSuch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    }
}
