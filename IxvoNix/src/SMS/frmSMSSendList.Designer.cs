namespace SMS
{
    partial class frmSMSSendList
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
            this.labTelNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTelNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // panSearch
            this.panSearch.Controls.Add(this.labDate);
            this.panSearch.Controls.Add(this.daeFrDate);
            this.panSearch.Controls.Add(this.labTilde);
            this.panSearch.Controls.Add(this.daeToDate);
            this.panSearch.Controls.Add(this.labTelNo);
            this.panSearch.Controls.Add(this.txtTelNo);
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
            this.labDate.Text = "조회기간";
            // daeFrDate
            this.daeFrDate.Location = new System.Drawing.Point(78, 12);
            this.daeFrDate.Name = "daeFrDate";
            this.daeFrDate.Size = new System.Drawing.Size(110, 25);
            this.daeFrDate.TabIndex = 1;
            // labTilde
            this.labTilde.Location = new System.Drawing.Point(194, 16);
            this.labTilde.Name = "labTilde";
            this.labTilde.Size = new System.Drawing.Size(10, 14);
            this.labTilde.Text = "~";
            // daeToDate
            this.daeToDate.Location = new System.Drawing.Point(210, 12);
            this.daeToDate.Name = "daeToDate";
            this.daeToDate.Size = new System.Drawing.Size(110, 25);
            this.daeToDate.TabIndex = 2;
            // labTelNo
            this.labTelNo.Location = new System.Drawing.Point(326, 16);
            this.labTelNo.Name = "labTelNo";
            this.labTelNo.Size = new System.Drawing.Size(50, 14);
            this.labTelNo.Text = "수신번호";
            // txtTelNo
            this.txtTelNo.Location = new System.Drawing.Point(382, 12);
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Size = new System.Drawing.Size(110, 25);
            this.txtTelNo.TabIndex = 3;
            // btnSearch
            this.btnSearch.Location = new System.Drawing.Point(498, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 25);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // grcList
            this.grcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcList.Location = new System.Drawing.Point(0, 45);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(900, 555);
            this.grcList.TabIndex = 5;
            this.grcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdList});
            // grdList
            this.grdList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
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
            this.gridColumn2.Caption = "전송일시";
            this.gridColumn2.FieldName = "ISRT_DATE";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 130;
            // gridColumn3
            this.gridColumn3.Caption = "수신번호";
            this.gridColumn3.FieldName = "MOBILE";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // gridColumn4
            this.gridColumn4.Caption = "회신번호";
            this.gridColumn4.FieldName = "CALLBACK";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 100;
            // gridColumn5
            this.gridColumn5.Caption = "메시지";
            this.gridColumn5.FieldName = "MSG";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 300;
            // gridColumn6
            this.gridColumn6.Caption = "결과";
            this.gridColumn6.FieldName = "RSLT_NAME";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 60;
            // frmSMSSendList
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.panSearch);
            this.Name = "frmSMSSendList";
            this.Text = "전송 내역 조회";
            this.Load += new System.EventHandler(this.frmSMSSendList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labTelNo;
        private DevExpress.XtraEditors.TextEdit txtTelNo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl grcList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
