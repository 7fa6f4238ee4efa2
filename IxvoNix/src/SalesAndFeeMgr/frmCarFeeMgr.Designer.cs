namespace SalesAndFeeMgr
{
    partial class frmCarFeeMgr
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labDate = new DevExpress.XtraEditors.LabelControl();
            this.daeFrDate = new DevExpress.XtraEditors.DateEdit();
            this.labTilde = new DevExpress.XtraEditors.LabelControl();
            this.daeToDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // panSearch
            this.panSearch.Controls.Add(this.labDate);
            this.panSearch.Controls.Add(this.daeFrDate);
            this.panSearch.Controls.Add(this.labTilde);
            this.panSearch.Controls.Add(this.daeToDate);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(900, 45);
            this.panSearch.TabIndex = 0;
            // labDate
            this.labDate.Location = new System.Drawing.Point(12, 16);
            this.labDate.Name = "labDate";
            this.labDate.Size = new System.Drawing.Size(60, 14);
            this.labDate.Text = "조회년월";
            // daeFrDate
            this.daeFrDate.Location = new System.Drawing.Point(78, 12);
            this.daeFrDate.Name = "daeFrDate";
            this.daeFrDate.Properties.DisplayFormat.FormatString = "yyyy-MM";
            this.daeFrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeFrDate.Size = new System.Drawing.Size(100, 25);
            this.daeFrDate.TabIndex = 1;
            // labTilde
            this.labTilde.Location = new System.Drawing.Point(184, 16);
            this.labTilde.Name = "labTilde";
            this.labTilde.Size = new System.Drawing.Size(10, 14);
            this.labTilde.Text = "~";
            // daeToDate
            this.daeToDate.Location = new System.Drawing.Point(200, 12);
            this.daeToDate.Name = "daeToDate";
            this.daeToDate.Properties.DisplayFormat.FormatString = "yyyy-MM";
            this.daeToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeToDate.Size = new System.Drawing.Size(100, 25);
            this.daeToDate.TabIndex = 2;
            // btnSearch
            this.btnSearch.Location = new System.Drawing.Point(306, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 25);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // grcList
            this.grcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcList.Location = new System.Drawing.Point(0, 45);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(900, 555);
            this.grcList.TabIndex = 4;
            this.grcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdList});
            // grdList
            this.grdList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.grdList.GridControl = this.grcList;
            this.grdList.Name = "grdList";
            this.grdList.OptionsBehavior.Editable = false;
            this.grdList.OptionsView.ColumnAutoWidth = false;
            this.grdList.OptionsView.ShowGroupPanel = false;
            // gridColumn1
            this.gridColumn1.Caption = "No.";
            this.gridColumn1.FieldName = "NO";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // gridColumn2
            this.gridColumn2.Caption = "회원ID";
            this.gridColumn2.FieldName = "TRS_NO";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            // gridColumn3
            this.gridColumn3.Caption = "차량번호";
            this.gridColumn3.FieldName = "CAR_NO";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // gridColumn4
            this.gridColumn4.Caption = "기사명";
            this.gridColumn4.FieldName = "DRIVER_NAME";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // gridColumn5
            this.gridColumn5.Caption = "톤수";
            this.gridColumn5.FieldName = "CAR_WEIGHT";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 50;
            // gridColumn6
            this.gridColumn6.Caption = "납부개월";
            this.gridColumn6.DisplayFormat.FormatString = "n0";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "PAY_CNT";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 70;
            // gridColumn7
            this.gridColumn7.Caption = "납부금액";
            this.gridColumn7.DisplayFormat.FormatString = "n0";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "FEE_AMT";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 90;
            // gridColumn8
            this.gridColumn8.Caption = "최종납부월";
            this.gridColumn8.FieldName = "LAST_FEE_YM";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 80;
            // gridColumn9
            this.gridColumn9.Caption = "미납개월";
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "UNPAID_CNT";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 70;
            // frmCarFeeMgr
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.panSearch);
            this.Name = "frmCarFeeMgr";
            this.Text = "회비 관리";
            this.Load += new System.EventHandler(this.frmCarFeeMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labDate;
        private DevExpress.XtraEditors.DateEdit daeFrDate;
        private DevExpress.XtraEditors.LabelControl labTilde;
        private DevExpress.XtraEditors.DateEdit daeToDate;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl grcList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}
