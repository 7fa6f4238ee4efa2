namespace Member
{
    partial class frmDriverMessageList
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
            this.labMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtMsg = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grcMsg = new DevExpress.XtraGrid.GridControl();
            this.grdMsg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcMsg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMsg)).BeginInit();
            this.SuspendLayout();
            // panSearch
            this.panSearch.Controls.Add(this.labCarNo);
            this.panSearch.Controls.Add(this.txtCarNo);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(900, 45);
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
            // panBottom
            this.panBottom.Controls.Add(this.labMsg);
            this.panBottom.Controls.Add(this.txtMsg);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 522);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(900, 78);
            this.panBottom.TabIndex = 3;
            // labMsg
            this.labMsg.Location = new System.Drawing.Point(12, 16);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(40, 14);
            this.labMsg.Text = "메시지";
            // txtMsg
            this.txtMsg.Location = new System.Drawing.Point(58, 12);
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.Properties.MaxLength = 200;
            this.txtMsg.Size = new System.Drawing.Size(500, 54);
            this.txtMsg.TabIndex = 4;
            // btnSend
            this.btnSend.Location = new System.Drawing.Point(564, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(70, 25);
            this.btnSend.TabIndex = 5;
            this.btnSend.Text = "전송";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // grcList
            this.grcList.Dock = System.Windows.Forms.DockStyle.Left;
            this.grcList.Location = new System.Drawing.Point(0, 45);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(420, 477);
            this.grcList.TabIndex = 6;
            this.grcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdList});
            // grdList
            this.grdList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.grdList.GridControl = this.grcList;
            this.grdList.Name = "grdList";
            this.grdList.OptionsBehavior.Editable = false;
            this.grdList.OptionsSelection.MultiSelect = true;
            this.grdList.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grdList.OptionsView.ColumnAutoWidth = false;
            this.grdList.OptionsView.ShowGroupPanel = false;
            this.grdList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdList_FocusedRowChanged);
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
            // grcMsg
            this.grcMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcMsg.Location = new System.Drawing.Point(420, 45);
            this.grcMsg.MainView = this.grdMsg;
            this.grcMsg.Name = "grcMsg";
            this.grcMsg.Size = new System.Drawing.Size(480, 477);
            this.grcMsg.TabIndex = 8;
            this.grcMsg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdMsg});
            // grdMsg
            this.grdMsg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.grdMsg.GridControl = this.grcMsg;
            this.grdMsg.Name = "grdMsg";
            this.grdMsg.OptionsBehavior.Editable = false;
            this.grdMsg.OptionsView.ColumnAutoWidth = false;
            this.grdMsg.OptionsView.ShowGroupPanel = false;
            // gridColumn6
            this.gridColumn6.Caption = "전송일시";
            this.gridColumn6.FieldName = "ISRT_DATE";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 130;
            // gridColumn7
            this.gridColumn7.Caption = "메시지";
            this.gridColumn7.FieldName = "MSG";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 260;
            // gridColumn8
            this.gridColumn8.Caption = "확인";
            this.gridColumn8.FieldName = "CONF_YN";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 50;
            // frmDriverMessageList
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.grcMsg);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panSearch);
            this.Name = "frmDriverMessageList";
            this.Text = "기사 메세지 전송";
            this.Load += new System.EventHandler(this.frmDriverMessageList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcMsg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMsg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.PanelControl panBottom;
        private DevExpress.XtraEditors.LabelControl labCarNo;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl labMsg;
        private DevExpress.XtraEditors.MemoEdit txtMsg;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraGrid.GridControl grcList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdList;
        private DevExpress.XtraGrid.GridControl grcMsg;
        private DevExpress.XtraGrid.Views.Grid.GridView grdMsg;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    }
}
