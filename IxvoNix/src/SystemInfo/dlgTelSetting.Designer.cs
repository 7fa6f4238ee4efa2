namespace SystemInfo
{
    partial class dlgTelSetting
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grcSetting = new DevExpress.XtraGrid.GridControl();
            this.grdSetting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panButton = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panButton.SuspendLayout();
            this.SuspendLayout();
            // grcSetting
            this.grcSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcSetting.MainView = this.grdSetting;
            this.grcSetting.Name = "grcSetting";
            this.grcSetting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSetting});
            // grdSetting
            this.grdSetting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSection,
            this.colKey,
            this.colValue});
            this.grdSetting.GridControl = this.grcSetting;
            this.grdSetting.Name = "grdSetting";
            this.grdSetting.OptionsView.ShowGroupPanel = false;
            // colSection
            this.colSection.Caption = "구분";
            this.colSection.FieldName = "SECTION";
            this.colSection.Name = "colSection";
            this.colSection.OptionsColumn.AllowEdit = false;
            this.colSection.Visible = true;
            this.colSection.VisibleIndex = 0;
            this.colSection.Width = 120;
            // colKey
            this.colKey.Caption = "항목";
            this.colKey.FieldName = "KEY";
            this.colKey.Name = "colKey";
            this.colKey.OptionsColumn.AllowEdit = false;
            this.colKey.Visible = true;
            this.colKey.VisibleIndex = 1;
            this.colKey.Width = 120;
            // colValue
            this.colValue.Caption = "값";
            this.colValue.FieldName = "VALUE";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 160;
            // panButton
            this.panButton.Controls.Add(this.btnSave);
            this.panButton.Controls.Add(this.btnClose);
            this.panButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panButton.Name = "panButton";
            this.panButton.Size = new System.Drawing.Size(440, 40);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(268, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 28);
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(354, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // dlgTelSetting
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 560);
            this.Controls.Add(this.grcSetting);
            this.Controls.Add(this.panButton);
            this.Name = "dlgTelSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "설정";
            this.Load += new System.EventHandler(this.dlgTelSetting_Load);
            this.panButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcSetting;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSetting;
        private DevExpress.XtraGrid.Columns.GridColumn colSection;
        private DevExpress.XtraGrid.Columns.GridColumn colKey;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.PanelControl panButton;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
