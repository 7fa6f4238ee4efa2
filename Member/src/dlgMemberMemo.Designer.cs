namespace Member
{
    partial class dlgMemberMemo
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grcMemoList = new DevExpress.XtraGrid.GridControl();
            this.grdMemoList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panMemo = new DevExpress.XtraEditors.PanelControl();
            this.mmeMemo = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panMemo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grcMemoList
            // 
            this.grcMemoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcMemoList.Location = new System.Drawing.Point(0, 0);
            this.grcMemoList.MainView = this.grdMemoList;
            this.grcMemoList.Name = "grcMemoList";
            this.grcMemoList.Size = new System.Drawing.Size(420, 400);
            this.grcMemoList.TabIndex = 0;
            this.grcMemoList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdMemoList});
            // 
            // grdMemoList
            // 
            this.grdMemoList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.grdMemoList.GridControl = this.grcMemoList;
            this.grdMemoList.Name = "grdMemoList";
            this.grdMemoList.OptionsBehavior.Editable = false;
            this.grdMemoList.OptionsView.ColumnAutoWidth = false;
            this.grdMemoList.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "일시";
            this.gridColumn1.FieldName = "MEMO_DATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 120;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "작성자";
            this.gridColumn2.FieldName = "ISRT_NAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "메모";
            this.gridColumn3.FieldName = "MEMO";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 220;
            // 
            // panMemo
            // 
            this.panMemo.Controls.Add(this.mmeMemo);
            this.panMemo.Controls.Add(this.btnSave);
            this.panMemo.Controls.Add(this.btnClose);
            this.panMemo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMemo.Location = new System.Drawing.Point(0, 400);
            this.panMemo.Name = "panMemo";
            this.panMemo.Size = new System.Drawing.Size(420, 110);
            this.panMemo.TabIndex = 1;
            // 
            // mmeMemo
            // 
            this.mmeMemo.Location = new System.Drawing.Point(6, 6);
            this.mmeMemo.Name = "mmeMemo";
            this.mmeMemo.Size = new System.Drawing.Size(408, 62);
            this.mmeMemo.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(248, 74);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(334, 74);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgMemberMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 510);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Controls.Add(this.grcMemoList);
            this.Controls.Add(this.panMemo);
            this.Name = "dlgMemberMemo";
            this.Text = "회원 메모";
            this.Load += new System.EventHandler(this.dlgMemberMemo_Load);
            this.panMemo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcMemoList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdMemoList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PanelControl panMemo;
        private DevExpress.XtraEditors.MemoEdit mmeMemo;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
