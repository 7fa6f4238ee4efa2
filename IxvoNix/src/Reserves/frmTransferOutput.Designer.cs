namespace Reserves
{
    partial class frmTransferOutput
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
            this.labRemain = new DevExpress.XtraEditors.LabelControl();
            this.labRemainAmt = new DevExpress.XtraEditors.LabelControl();
            this.labAmt = new DevExpress.XtraEditors.LabelControl();
            this.speAmt = new DevExpress.XtraEditors.SpinEdit();
            this.labMemo = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.labPass = new DevExpress.XtraEditors.LabelControl();
            this.txtPass = new DevExpress.XtraEditors.TextEdit();
            this.btnOutput = new DevExpress.XtraEditors.SimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // panSearch
            this.panSearch.Controls.Add(this.labDate);
            this.panSearch.Controls.Add(this.daeFrDate);
            this.panSearch.Controls.Add(this.labTilde);
            this.panSearch.Controls.Add(this.daeToDate);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.labRemain);
            this.panSearch.Controls.Add(this.labRemainAmt);
            this.panSearch.Controls.Add(this.labAmt);
            this.panSearch.Controls.Add(this.speAmt);
            this.panSearch.Controls.Add(this.labMemo);
            this.panSearch.Controls.Add(this.txtMemo);
            this.panSearch.Controls.Add(this.labPass);
            this.panSearch.Controls.Add(this.txtPass);
            this.panSearch.Controls.Add(this.btnOutput);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(900, 78);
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
            // btnSearch
            this.btnSearch.Location = new System.Drawing.Point(326, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 25);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // labRemain
            this.labRemain.Location = new System.Drawing.Point(402, 16);
            this.labRemain.Name = "labRemain";
            this.labRemain.Size = new System.Drawing.Size(70, 14);
            this.labRemain.Text = "적립금 잔액";
            // labRemainAmt
            this.labRemainAmt.Location = new System.Drawing.Point(478, 16);
            this.labRemainAmt.Name = "labRemainAmt";
            this.labRemainAmt.Size = new System.Drawing.Size(90, 14);
            this.labRemainAmt.Text = "";
            // labAmt
            this.labAmt.Location = new System.Drawing.Point(12, 49);
            this.labAmt.Name = "labAmt";
            this.labAmt.Size = new System.Drawing.Size(60, 14);
            this.labAmt.Text = "출금액";
            // speAmt
            this.speAmt.Location = new System.Drawing.Point(78, 45);
            this.speAmt.Name = "speAmt";
            this.speAmt.Properties.DisplayFormat.FormatString = "n0";
            this.speAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmt.Size = new System.Drawing.Size(110, 25);
            this.speAmt.TabIndex = 4;
            // labMemo
            this.labMemo.Location = new System.Drawing.Point(194, 49);
            this.labMemo.Name = "labMemo";
            this.labMemo.Size = new System.Drawing.Size(30, 14);
            this.labMemo.Text = "메모";
            // txtMemo
            this.txtMemo.Location = new System.Drawing.Point(230, 45);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(150, 25);
            this.txtMemo.TabIndex = 5;
            // labPass
            this.labPass.Location = new System.Drawing.Point(386, 49);
            this.labPass.Name = "labPass";
            this.labPass.Size = new System.Drawing.Size(50, 14);
            this.labPass.Text = "비밀번호";
            // txtPass
            this.txtPass.Location = new System.Drawing.Point(442, 45);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(90, 25);
            this.txtPass.TabIndex = 6;
            // btnOutput
            this.btnOutput.Location = new System.Drawing.Point(538, 45);
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(70, 25);
            this.btnOutput.TabIndex = 7;
            this.btnOutput.Text = "출금";
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // grcList
            this.grcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcList.Location = new System.Drawing.Point(0, 78);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(900, 522);
            this.grcList.TabIndex = 8;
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
            this.gridColumn8});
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
            this.gridColumn2.Caption = "일자";
            this.gridColumn2.FieldName = "TRAN_DATE";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 80;
            // gridColumn3
            this.gridColumn3.Caption = "시간";
            this.gridColumn3.FieldName = "TRAN_TIME";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 70;
            // gridColumn4
            this.gridColumn4.Caption = "구분";
            this.gridColumn4.FieldName = "IO_NAME";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 50;
            // gridColumn5
            this.gridColumn5.Caption = "금액";
            this.gridColumn5.DisplayFormat.FormatString = "n0";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "AMT";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 90;
            // gridColumn6
            this.gridColumn6.Caption = "잔액";
            this.gridColumn6.DisplayFormat.FormatString = "n0";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "REMAIN_AMT";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 90;
            // gridColumn7
            this.gridColumn7.Caption = "메모";
            this.gridColumn7.FieldName = "MEMO";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 200;
            // gridColumn8
            this.gridColumn8.Caption = "처리자";
            this.gridColumn8.FieldName = "USER_NAME";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 80;
            // frmTransferOutput
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.panSearch);
            this.Name = "frmTransferOutput";
            this.Text = "적립금 출금";
            this.Load += new System.EventHandler(this.frmTransferOutput_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labRemain;
        private DevExpress.XtraEditors.LabelControl labRemainAmt;
        private DevExpress.XtraEditors.LabelControl labAmt;
        private DevExpress.XtraEditors.SpinEdit speAmt;
        private DevExpress.XtraEditors.LabelControl labMemo;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.LabelControl labPass;
        private DevExpress.XtraEditors.TextEdit txtPass;
        private DevExpress.XtraEditors.SimpleButton btnOutput;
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
    }
}
