namespace Member
{
    partial class dlgMemberTelList
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grcTelList = new DevExpress.XtraGrid.GridControl();
            this.grdTelList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panButton = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // grcTelList
            // 
            this.grcTelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcTelList.Location = new System.Drawing.Point(0, 0);
            this.grcTelList.MainView = this.grdTelList;
            this.grcTelList.Name = "grcTelList";
            this.grcTelList.Size = new System.Drawing.Size(480, 300);
            this.grcTelList.TabIndex = 0;
            this.grcTelList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTelList});
            // 
            // grdTelList
            // 
            this.grdTelList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.grdTelList.GridControl = this.grcTelList;
            this.grdTelList.Name = "grdTelList";
            this.grdTelList.OptionsBehavior.Editable = false;
            this.grdTelList.OptionsView.ColumnAutoWidth = false;
            this.grdTelList.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "전화번호";
            this.gridColumn1.FieldName = "TELNO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "부서";
            this.gridColumn2.FieldName = "DEPT_NAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "담당자";
            this.gridColumn3.FieldName = "CHARGE_NAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 70;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "직위";
            this.gridColumn4.FieldName = "POSITION";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 60;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "메모";
            this.gridColumn5.FieldName = "MEMO";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 150;
            // 
            // panButton
            // 
            this.panButton.Controls.Add(this.btnClose);
            this.panButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panButton.Location = new System.Drawing.Point(0, 300);
            this.panButton.Name = "panButton";
            this.panButton.Size = new System.Drawing.Size(480, 40);
            this.panButton.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(394, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgMemberTelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 340);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Controls.Add(this.grcTelList);
            this.Controls.Add(this.panButton);
            this.Name = "dlgMemberTelList";
            this.Text = "연락처 목록";
            this.Load += new System.EventHandler(this.dlgMemberTelList_Load);
            this.panButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcTelList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdTelList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.PanelControl panButton;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
