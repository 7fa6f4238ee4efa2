namespace Member
{
    partial class dlgAddress
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGungu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcZipList = new DevExpress.XtraGrid.GridControl();
            this.grdZipList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.labelControl1);
            this.panSearch.Controls.Add(this.txtSido);
            this.panSearch.Controls.Add(this.labelControl2);
            this.panSearch.Controls.Add(this.txtGungu);
            this.panSearch.Controls.Add(this.labelControl3);
            this.panSearch.Controls.Add(this.txtAddr1);
            this.panSearch.Controls.Add(this.labelControl4);
            this.panSearch.Controls.Add(this.txtAddr2);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.btnSelect);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(600, 66);
            this.panSearch.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(6, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 22);
            this.labelControl1.Text = "시도";
            // 
            // txtSido
            // 
            this.txtSido.EnterMoveNextControl = true;
            this.txtSido.Location = new System.Drawing.Point(78, 8);
            this.txtSido.Name = "txtSido";
            this.txtSido.Size = new System.Drawing.Size(110, 22);
            this.txtSido.TabIndex = 1;
            this.txtSido.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(196, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 22);
            this.labelControl2.Text = "시군구";
            // 
            // txtGungu
            // 
            this.txtGungu.EnterMoveNextControl = true;
            this.txtGungu.Location = new System.Drawing.Point(268, 8);
            this.txtGungu.Name = "txtGungu";
            this.txtGungu.Size = new System.Drawing.Size(110, 22);
            this.txtGungu.TabIndex = 2;
            this.txtGungu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(6, 36);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 22);
            this.labelControl3.Text = "읍면동";
            // 
            // txtAddr1
            // 
            this.txtAddr1.EnterMoveNextControl = true;
            this.txtAddr1.Location = new System.Drawing.Point(78, 36);
            this.txtAddr1.Name = "txtAddr1";
            this.txtAddr1.Size = new System.Drawing.Size(110, 22);
            this.txtAddr1.TabIndex = 3;
            this.txtAddr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(196, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 22);
            this.labelControl4.Text = "번지";
            // 
            // txtAddr2
            // 
            this.txtAddr2.EnterMoveNextControl = true;
            this.txtAddr2.Location = new System.Drawing.Point(268, 36);
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.Size = new System.Drawing.Size(110, 22);
            this.txtAddr2.TabIndex = 4;
            this.txtAddr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(420, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(506, 8);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(80, 28);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "선택";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(506, 36);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grcZipList
            // 
            this.grcZipList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcZipList.Location = new System.Drawing.Point(0, 66);
            this.grcZipList.MainView = this.grdZipList;
            this.grcZipList.Name = "grcZipList";
            this.grcZipList.Size = new System.Drawing.Size(600, 334);
            this.grcZipList.TabIndex = 1;
            this.grcZipList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdZipList});
            // 
            // grdZipList
            // 
            this.grdZipList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.grdZipList.GridControl = this.grcZipList;
            this.grdZipList.Name = "grdZipList";
            this.grdZipList.OptionsBehavior.Editable = false;
            this.grdZipList.OptionsView.ColumnAutoWidth = false;
            this.grdZipList.OptionsView.ShowGroupPanel = false;
            this.grdZipList.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "우편번호";
            this.gridColumn1.FieldName = "ZIPCODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "시도";
            this.gridColumn2.FieldName = "SIDO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "시군구";
            this.gridColumn3.FieldName = "GUNGU";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "읍면동";
            this.gridColumn4.FieldName = "DONG";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "주소";
            this.gridColumn5.FieldName = "ADDR";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 260;
            // 
            // dlgAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.Add(this.grcZipList);
            this.Controls.Add(this.panSearch);
            this.Name = "dlgAddress";
            this.Text = "주소 검색";
            this.panSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSido;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtGungu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtAddr1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtAddr2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcZipList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdZipList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    }
}
