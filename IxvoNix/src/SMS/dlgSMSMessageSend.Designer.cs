namespace SMS
{
    partial class dlgSMSMessageSend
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
            this.panBottom = new DevExpress.XtraEditors.PanelControl();
            this.labCarNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labRemain = new DevExpress.XtraEditors.LabelControl();
            this.labRemainSms = new DevExpress.XtraEditors.LabelControl();
            this.labMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtMsg = new DevExpress.XtraEditors.MemoEdit();
            this.labCallback = new DevExpress.XtraEditors.LabelControl();
            this.txtCallback = new DevExpress.XtraEditors.TextEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallback.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // panSearch
            this.panSearch.Controls.Add(this.labCarNo);
            this.panSearch.Controls.Add(this.txtCarNo);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.labRemain);
            this.panSearch.Controls.Add(this.labRemainSms);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(760, 45);
            this.panSearch.TabIndex = 0;
            // labCarNo
            this.labCarNo.Location = new System.Drawing.Point(12, 16);
            this.labCarNo.Name = "labCarNo";
            this.labCarNo.Size = new System.Drawing.Size(50, 14);
            this.labCarNo.Text = "차량번호";
            // txtCarNo
            this.txtCarNo.Location = new System.Drawing.Point(68, 12);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(110, 25);
            this.txtCarNo.TabIndex = 1;
            // btnSearch
            this.btnSearch.Location = new System.Drawing.Point(184, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 25);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // labRemain
            this.labRemain.Location = new System.Drawing.Point(260, 16);
            this.labRemain.Name = "labRemain";
            this.labRemain.Size = new System.Drawing.Size(50, 14);
            this.labRemain.Text = "잔여 SMS";
            // labRemainSms
            this.labRemainSms.Location = new System.Drawing.Point(316, 16);
            this.labRemainSms.Name = "labRemainSms";
            this.labRemainSms.Size = new System.Drawing.Size(80, 14);
            this.labRemainSms.Text = "";
            // panBottom
            this.panBottom.Controls.Add(this.labMsg);
            this.panBottom.Controls.Add(this.txtMsg);
            this.panBottom.Controls.Add(this.labCallback);
            this.panBottom.Controls.Add(this.txtCallback);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 482);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(760, 78);
            this.panBottom.TabIndex = 3;
            // labMsg
            this.labMsg.Location = new System.Drawing.Point(12, 16);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(40, 14);
            this.labMsg.Text = "메시지";
            // txtMsg
            this.txtMsg.Location = new System.Drawing.Point(58, 12);
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.Properties.MaxLength = 80;
            this.txtMsg.Size = new System.Drawing.Size(360, 54);
            this.txtMsg.TabIndex = 4;
            // labCallback
            this.labCallback.Location = new System.Drawing.Point(424, 16);
            this.labCallback.Name = "labCallback";
            this.labCallback.Size = new System.Drawing.Size(50, 14);
            this.labCallback.Text = "회신번호";
            // txtCallback
            this.txtCallback.Location = new System.Drawing.Point(480, 12);
            this.txtCallback.Name = "txtCallback";
            this.txtCallback.Size = new System.Drawing.Size(110, 25);
            this.txtCallback.TabIndex = 5;
            // btnSend
            this.btnSend.Location = new System.Drawing.Point(596, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(70, 25);
            this.btnSend.TabIndex = 6;
            this.btnSend.Text = "전송";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // grcList
            this.grcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcList.Location = new System.Drawing.Point(0, 45);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(760, 437);
            this.grcList.TabIndex = 7;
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
            this.gridColumn7});
            this.grdList.GridControl = this.grcList;
            this.grdList.Name = "grdList";
            this.grdList.OptionsBehavior.Editable = false;
            this.grdList.OptionsSelection.MultiSelect = true;
            this.grdList.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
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
            this.gridColumn5.Caption = "휴대폰";
            this.gridColumn5.FieldName = "MOBILE";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 100;
            // gridColumn6
            this.gridColumn6.Caption = "차종";
            this.gridColumn6.FieldName = "CAR_TYPE_NAME";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 60;
            // gridColumn7
            this.gridColumn7.Caption = "톤수";
            this.gridColumn7.FieldName = "CAR_WEIGHT";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 50;
            // dlgSMSMessageSend
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panSearch);
            this.Name = "dlgSMSMessageSend";
            this.Text = "전송 관리";
            this.Load += new System.EventHandler(this.dlgSMSMessageSend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallback.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.PanelControl panBottom;
        private DevExpress.XtraEditors.LabelControl labCarNo;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl labRemain;
        private DevExpress.XtraEditors.LabelControl labRemainSms;
        private DevExpress.XtraEditors.LabelControl labMsg;
        private DevExpress.XtraEditors.MemoEdit txtMsg;
        private DevExpress.XtraEditors.LabelControl labCallback;
        private DevExpress.XtraEditors.TextEdit txtCallback;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraGrid.GridControl grcList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
