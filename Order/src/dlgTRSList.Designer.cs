namespace Order
{
    partial class dlgTRSList
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grcTRSList = new DevExpress.XtraGrid.GridControl();
            this.grdTRSList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panButton = new DevExpress.XtraEditors.PanelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnCust = new DevExpress.XtraEditors.SimpleButton();
            this.btnDriver = new DevExpress.XtraEditors.SimpleButton();
            this.btnDriverId = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // grcTRSList
            // 
            this.grcTRSList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcTRSList.MainView = this.grdTRSList;
            this.grcTRSList.Name = "grcTRSList";
            this.grcTRSList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTRSList});
            // 
            // grdTRSList
            // 
            this.grdTRSList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.grdTRSList.GridControl = this.grcTRSList;
            this.grdTRSList.Name = "grdTRSList";
            this.grdTRSList.OptionsBehavior.Editable = false;
            this.grdTRSList.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "수신시간";
            this.gridColumn1.FieldName = "RECEIVE_TIME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "무전번호";
            this.gridColumn2.FieldName = "TRS_NO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "이름";
            this.gridColumn3.FieldName = "DRIVER_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "차량번호";
            this.gridColumn4.FieldName = "CAR_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "연락처";
            this.gridColumn5.FieldName = "MOBILE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "소속";
            this.gridColumn6.FieldName = "CCNAME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 80;
            // 
            // panButton
            // 
            this.panButton.Controls.Add(this.btnSearch);
            this.panButton.Controls.Add(this.btnCust);
            this.panButton.Controls.Add(this.btnDriver);
            this.panButton.Controls.Add(this.btnDriverId);
            this.panButton.Controls.Add(this.btnClose);
            this.panButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panButton.Name = "panButton";
            this.panButton.Size = new System.Drawing.Size(520, 40);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(6, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCust
            // 
            this.btnCust.Location = new System.Drawing.Point(92, 6);
            this.btnCust.Name = "btnCust";
            this.btnCust.Size = new System.Drawing.Size(80, 28);
            this.btnCust.Text = "거래처";
            this.btnCust.Click += new System.EventHandler(this.btnCust_Click);
            // 
            // btnDriver
            // 
            this.btnDriver.Location = new System.Drawing.Point(178, 6);
            this.btnDriver.Name = "btnDriver";
            this.btnDriver.Size = new System.Drawing.Size(80, 28);
            this.btnDriver.Text = "기사";
            this.btnDriver.Click += new System.EventHandler(this.btnDriver_Click);
            // 
            // btnDriverId
            // 
            this.btnDriverId.Location = new System.Drawing.Point(264, 6);
            this.btnDriverId.Name = "btnDriverId";
            this.btnDriverId.Size = new System.Drawing.Size(80, 28);
            this.btnDriverId.Text = "기사 ID";
            this.btnDriverId.Click += new System.EventHandler(this.btnDriverId_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(434, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgTRSList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 420);
            this.Controls.Add(this.grcTRSList);
            this.Controls.Add(this.panButton);
            this.Name = "dlgTRSList";
            this.Text = "수신 내역";
            this.Load += new System.EventHandler(this.dlgTRSList_Load);
            this.panButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcTRSList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdTRSList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.PanelControl panButton;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnCust;
        private DevExpress.XtraEditors.SimpleButton btnDriver;
        private DevExpress.XtraEditors.SimpleButton btnDriverId;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
