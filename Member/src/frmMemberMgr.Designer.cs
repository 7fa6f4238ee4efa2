namespace Member
{
    partial class frmMemberMgr
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueMgmType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueUseGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrsNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDriverName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarFeeList = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcMemberList = new DevExpress.XtraGrid.GridControl();
            this.grdMemberList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.labelControl1);
            this.panSearch.Controls.Add(this.lueMgmType);
            this.panSearch.Controls.Add(this.labelControl2);
            this.panSearch.Controls.Add(this.lueUseGbn);
            this.panSearch.Controls.Add(this.labelControl3);
            this.panSearch.Controls.Add(this.txtTrsNo);
            this.panSearch.Controls.Add(this.labelControl4);
            this.panSearch.Controls.Add(this.txtCarNo);
            this.panSearch.Controls.Add(this.labelControl5);
            this.panSearch.Controls.Add(this.txtDriverName);
            this.panSearch.Controls.Add(this.labelControl6);
            this.panSearch.Controls.Add(this.txtTelNo);
            this.panSearch.Controls.Add(this.labelControl7);
            this.panSearch.Controls.Add(this.txtMemo);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.btnNew);
            this.panSearch.Controls.Add(this.btnCarFeeList);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(1100, 66);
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
            this.labelControl1.Text = "회원구분";
            // 
            // lueMgmType
            // 
            this.lueMgmType.EnterMoveNextControl = true;
            this.lueMgmType.Location = new System.Drawing.Point(78, 8);
            this.lueMgmType.Name = "lueMgmType";
            this.lueMgmType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMgmType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueMgmType.Properties.DisplayMember = "TYPE_NAME";
            this.lueMgmType.Properties.NullText = "";
            this.lueMgmType.Properties.ShowFooter = false;
            this.lueMgmType.Properties.ShowHeader = false;
            this.lueMgmType.Properties.ValueMember = "CAR_TYPE";
            this.lueMgmType.Size = new System.Drawing.Size(110, 22);
            this.lueMgmType.TabIndex = 1;
            this.lueMgmType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(196, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 22);
            this.labelControl2.Text = "가입구분";
            // 
            // lueUseGbn
            // 
            this.lueUseGbn.EnterMoveNextControl = true;
            this.lueUseGbn.Location = new System.Drawing.Point(268, 8);
            this.lueUseGbn.Name = "lueUseGbn";
            this.lueUseGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUseGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name")});
            this.lueUseGbn.Properties.DisplayMember = "TYPE_NAME";
            this.lueUseGbn.Properties.NullText = "";
            this.lueUseGbn.Properties.ShowFooter = false;
            this.lueUseGbn.Properties.ShowHeader = false;
            this.lueUseGbn.Properties.ValueMember = "CAR_TYPE";
            this.lueUseGbn.Size = new System.Drawing.Size(110, 22);
            this.lueUseGbn.TabIndex = 2;
            this.lueUseGbn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(386, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 22);
            this.labelControl3.Text = "ID";
            // 
            // txtTrsNo
            // 
            this.txtTrsNo.EnterMoveNextControl = true;
            this.txtTrsNo.Location = new System.Drawing.Point(458, 8);
            this.txtTrsNo.Name = "txtTrsNo";
            this.txtTrsNo.Size = new System.Drawing.Size(110, 22);
            this.txtTrsNo.TabIndex = 3;
            this.txtTrsNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(576, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 22);
            this.labelControl4.Text = "차량번호";
            // 
            // txtCarNo
            // 
            this.txtCarNo.EnterMoveNextControl = true;
            this.txtCarNo.Location = new System.Drawing.Point(648, 8);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(110, 22);
            this.txtCarNo.TabIndex = 4;
            this.txtCarNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(6, 36);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 22);
            this.labelControl5.Text = "성명";
            // 
            // txtDriverName
            // 
            this.txtDriverName.EnterMoveNextControl = true;
            this.txtDriverName.Location = new System.Drawing.Point(78, 36);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Size = new System.Drawing.Size(110, 22);
            this.txtDriverName.TabIndex = 5;
            this.txtDriverName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(196, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 22);
            this.labelControl6.Text = "전화번호";
            // 
            // txtTelNo
            // 
            this.txtTelNo.EnterMoveNextControl = true;
            this.txtTelNo.Location = new System.Drawing.Point(268, 36);
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Size = new System.Drawing.Size(110, 22);
            this.txtTelNo.TabIndex = 6;
            this.txtTelNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(386, 36);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 22);
            this.labelControl7.Text = "비고";
            // 
            // txtMemo
            // 
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.Location = new System.Drawing.Point(458, 36);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(110, 22);
            this.txtMemo.TabIndex = 7;
            this.txtMemo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(790, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 28);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(876, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(80, 28);
            this.btnNew.TabIndex = 11;
            this.btnNew.Text = "신규";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCarFeeList
            // 
            this.btnCarFeeList.Location = new System.Drawing.Point(962, 8);
            this.btnCarFeeList.Name = "btnCarFeeList";
            this.btnCarFeeList.Size = new System.Drawing.Size(80, 28);
            this.btnCarFeeList.TabIndex = 12;
            this.btnCarFeeList.Text = "회비내역";
            this.btnCarFeeList.Click += new System.EventHandler(this.btnCarFeeList_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1048, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grcMemberList
            // 
            this.grcMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcMemberList.Location = new System.Drawing.Point(0, 66);
            this.grcMemberList.MainView = this.grdMemberList;
            this.grcMemberList.Name = "grcMemberList";
            this.grcMemberList.Size = new System.Drawing.Size(1100, 534);
            this.grcMemberList.TabIndex = 1;
            this.grcMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdMemberList});
            // 
            // grdMemberList
            // 
            this.grdMemberList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.grdMemberList.GridControl = this.grcMemberList;
            this.grdMemberList.Name = "grdMemberList";
            this.grdMemberList.OptionsBehavior.Editable = false;
            this.grdMemberList.OptionsView.ColumnAutoWidth = false;
            this.grdMemberList.OptionsView.ShowGroupPanel = false;
            this.grdMemberList.DoubleClick += new System.EventHandler(this.grdMemberList_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "No";
            this.gridColumn1.FieldName = "NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "회원코드";
            this.gridColumn2.FieldName = "CAR_CODE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "지사";
            this.gridColumn3.FieldName = "CCNAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "ID";
            this.gridColumn4.FieldName = "TRS_NO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "회원구분";
            this.gridColumn5.FieldName = "MGM_TYPE_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 60;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "성명";
            this.gridColumn6.FieldName = "DRIVER_NAME";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "차량번호";
            this.gridColumn7.FieldName = "CAR_NO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 90;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "차종";
            this.gridColumn8.FieldName = "CAR_TYPE_NAME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "톤수";
            this.gridColumn9.FieldName = "CAR_WEIGHT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 50;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "휴대전화";
            this.gridColumn10.FieldName = "MOBILE";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 100;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "전화번호";
            this.gridColumn11.FieldName = "TELNO";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "지역";
            this.gridColumn12.FieldName = "LINE_NAME_NM";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn12.Width = 70;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "가입";
            this.gridColumn13.FieldName = "USE_GBN";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 40;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "가입일자";
            this.gridColumn14.FieldName = "ISRT_DATE";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 80;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "탈퇴일자";
            this.gridColumn15.FieldName = "RETIRE_DATE";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            this.gridColumn15.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "비고";
            this.gridColumn16.FieldName = "REMARK";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            this.gridColumn16.Width = 200;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "CCCODE";
            this.gridColumn17.FieldName = "CCCODE";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "MCODE";
            this.gridColumn18.FieldName = "MCODE";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // frmMemberMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.grcMemberList);
            this.Controls.Add(this.panSearch);
            this.Name = "frmMemberMgr";
            this.Text = "회원 관리";
            this.Load += new System.EventHandler(this.frmMemberMgr_Load);
            this.panSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueMgmType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueUseGbn;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtTrsNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDriverName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtTelNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnCarFeeList;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcMemberList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdMemberList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    }
}
