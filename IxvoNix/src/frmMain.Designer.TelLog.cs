namespace IxvoNix
{
    partial class frmMain
    {
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.grcTel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grcTel.MainView = this.grdTel;
			this.grcTel.Margin = new System.Windows.Forms.Padding(1);
			this.grcTel.Name = "grcTel";
			this.grcTel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellTelType,
            this.repositoryItemButtonEdit1});
			this.grcTel.Size = new System.Drawing.Size(1255, 111);
			this.grcTel.TabIndex = 24;
			this.grcTel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTel});
			// 
			// grdTel
			// 
			this.grdTel.BestFitMaxRowCount = 100;
			this.grdTel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn42,
            this.gridColumn9,
            this.gridColumn47,
            this.gridColumn44,
            this.gridColumn48,
            this.gridColumn8,
            this.gridColumn3,
            this.gridColumn21,
            this.gridColumn46,
            this.gridColumn45,
            this.gridColumn43,
            this.gridColumn49});
			this.grdTel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grdTel.GridControl = this.grcTel;
			this.grdTel.Name = "grdTel";
			this.grdTel.OptionsMenu.EnableColumnMenu = false;
			this.grdTel.OptionsMenu.EnableFooterMenu = false;
			this.grdTel.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdTel.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grdTel.OptionsView.ColumnAutoWidth = false;
			this.grdTel.OptionsView.ShowGroupPanel = false;
			this.grdTel.OptionsView.ShowIndicator = false;
			this.grdTel.RowHeight = 25;
			this.grdTel.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn42, DevExpress.Data.ColumnSortOrder.Descending)});
			this.grdTel.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grdTel_RowClick);
			this.grdTel.DoubleClick += new System.EventHandler(this.grdTel_DoubleClick);
			// 
			// gridColumn22
			// 
			this.gridColumn22.ColumnEdit = this.repositoryItemButtonEdit1;
			this.gridColumn22.MinWidth = 10;
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 0;
			this.gridColumn22.Width = 20;
			// 
			// repositoryItemButtonEdit1
			// 
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "전화걸기", null, null, true)});
			this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
			// 
			// gridColumn42
			// 
			this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn42.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn42.Caption = "수신 시간";
			this.gridColumn42.FieldName = "수신시간";
			this.gridColumn42.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn42.Name = "gridColumn42";
			this.gridColumn42.OptionsColumn.AllowEdit = false;
			this.gridColumn42.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "RECEIVE_TIME", "총계: {0:n0}")});
			this.gridColumn42.UnboundExpression = "Iif(Len([RECEIVE_TIME]) = 12, Insert(Insert([RECEIVE_TIME], 8, \':\'), 11, \':\'), [RE" +
    "CEIVE_TIME])";
			this.gridColumn42.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.gridColumn42.Visible = true;
			this.gridColumn42.VisibleIndex = 1;
			// 
			// gridColumn9
			// 
			this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn9.Caption = "내선 번호";
			this.gridColumn9.FieldName = "EXTENSION_NUMBER";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.OptionsColumn.AllowEdit = false;
			this.gridColumn9.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 2;
			// 
			// gridColumn47
			// 
			this.gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn47.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn47.Caption = "회원명";
			this.gridColumn47.FieldName = "DRIVER";
			this.gridColumn47.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn47.Name = "gridColumn47";
			this.gridColumn47.OptionsColumn.AllowEdit = false;
			this.gridColumn47.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn47.Visible = true;
			this.gridColumn47.VisibleIndex = 3;
			// 
			// gridColumn44
			// 
			this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn44.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn44.Caption = "전화 번호";
			this.gridColumn44.FieldName = "TELNO";
			this.gridColumn44.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn44.Name = "gridColumn44";
			this.gridColumn44.OptionsColumn.AllowEdit = false;
			this.gridColumn44.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn44.Visible = true;
			this.gridColumn44.VisibleIndex = 4;
			// 
			// gridColumn48
			// 
			this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn48.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn48.Caption = "차량 번호";
			this.gridColumn48.FieldName = "CAR_NO";
			this.gridColumn48.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn48.MinWidth = 50;
			this.gridColumn48.Name = "gridColumn48";
			this.gridColumn48.OptionsColumn.AllowEdit = false;
			this.gridColumn48.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn48.Visible = true;
			this.gridColumn48.VisibleIndex = 5;
			// 
			// gridColumn8
			// 
			this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn8.Caption = "차종";
			this.gridColumn8.FieldName = "CAR_TYPE_NAME";
			this.gridColumn8.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.OptionsColumn.AllowEdit = false;
			this.gridColumn8.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 6;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "톤수";
			this.gridColumn3.FieldName = "CAR_WEIGHT";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 7;
			// 
			// gridColumn21
			// 
			this.gridColumn21.Caption = "차고지";
			this.gridColumn21.FieldName = "CAR_LOC";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.OptionsColumn.AllowEdit = false;
			this.gridColumn21.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn21.Visible = true;
			this.gridColumn21.VisibleIndex = 8;
			// 
			// gridColumn46
			// 
			this.gridColumn46.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn46.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn46.Caption = "ID";
			this.gridColumn46.FieldName = "TRS_NO";
			this.gridColumn46.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn46.MinWidth = 80;
			this.gridColumn46.Name = "gridColumn46";
			this.gridColumn46.OptionsColumn.AllowEdit = false;
			this.gridColumn46.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn46.Visible = true;
			this.gridColumn46.VisibleIndex = 9;
			this.gridColumn46.Width = 80;
			// 
			// gridColumn45
			// 
			this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn45.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn45.Caption = "구분";
			this.gridColumn45.ColumnEdit = this.lueCellTelType;
			this.gridColumn45.FieldName = "TEL_TYPE";
			this.gridColumn45.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn45.Name = "gridColumn45";
			this.gridColumn45.OptionsColumn.AllowEdit = false;
			this.gridColumn45.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn45.Visible = true;
			this.gridColumn45.VisibleIndex = 11;
			// 
			// lueCellTelType
			// 
			this.lueCellTelType.AutoHeight = false;
			this.lueCellTelType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueCellTelType.DisplayMember = "TYPE_NAME";
			this.lueCellTelType.Name = "lueCellTelType";
			this.lueCellTelType.NullText = "미등록";
			this.lueCellTelType.ShowFooter = false;
			this.lueCellTelType.ShowHeader = false;
			this.lueCellTelType.ValueMember = "CAR_TYPE";
			// 
			// gridColumn43
			// 
			this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn43.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn43.Caption = "CH";
			this.gridColumn43.FieldName = "CHANNEL";
			this.gridColumn43.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn43.Name = "gridColumn43";
			this.gridColumn43.OptionsColumn.AllowEdit = false;
			this.gridColumn43.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn43.Visible = true;
			this.gridColumn43.VisibleIndex = 10;
			// 
			// gridColumn49
			// 
			this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn49.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn49.Caption = "메모";
			this.gridColumn49.FieldName = "MEMO";
			this.gridColumn49.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn49.MinWidth = 750;
			this.gridColumn49.Name = "gridColumn49";
			this.gridColumn49.OptionsColumn.AllowEdit = false;
			this.gridColumn49.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn49.Visible = true;
			this.gridColumn49.VisibleIndex = 12;
			this.gridColumn49.Width = 800;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.labelControl4);
			this.panelControl1.Controls.Add(this.daeTelLogTo);
			this.panelControl1.Controls.Add(this.daeTelLogFrom);
			this.panelControl1.Controls.Add(this.btnTelLogPrint);
			this.panelControl1.Controls.Add(this.txtSearchCarNo);
			this.panelControl1.Controls.Add(this.labelControl26);
			this.panelControl1.Controls.Add(this.txtSearchName);
			this.panelControl1.Controls.Add(this.labelControl25);
			this.panelControl1.Controls.Add(this.txtSearchCarID);
			this.panelControl1.Controls.Add(this.labelControl24);
			this.panelControl1.Controls.Add(this.txtSearchTel);
			this.panelControl1.Controls.Add(this.labelControl23);
			this.panelControl1.Controls.Add(this.btnSearchTel);
			this.panelControl1.Controls.Add(this.btnMember);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(2, 2);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1255, 32);
			this.panelControl1.TabIndex = 28;
			// 
			// labelControl4
			// 
			this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.labelControl4.Location = new System.Drawing.Point(1069, 4);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(16, 25);
			this.labelControl4.TabIndex = 60;
			this.labelControl4.Text = "~";
			// 
			// daeTelLogTo
			// 
			this.daeTelLogTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.daeTelLogTo.EditValue = new System.DateTime(2013, 4, 2, 9, 51, 26, 740);
			this.daeTelLogTo.EnterMoveNextControl = true;
			this.daeTelLogTo.Location = new System.Drawing.Point(1089, 4);
			this.daeTelLogTo.Margin = new System.Windows.Forms.Padding(1);
			this.daeTelLogTo.MenuManager = this.ribbon;
			this.daeTelLogTo.Name = "daeTelLogTo";
			this.daeTelLogTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.daeTelLogTo.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
			this.daeTelLogTo.Properties.Appearance.Options.UseFont = true;
			this.daeTelLogTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.daeTelLogTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.daeTelLogTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.daeTelLogTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.daeTelLogTo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.daeTelLogTo.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
			this.daeTelLogTo.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.daeTelLogTo.Properties.AppearanceFocused.Options.UseFont = true;
			this.daeTelLogTo.Properties.AutoHeight = false;
			this.daeTelLogTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.daeTelLogTo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.daeTelLogTo.Properties.MinValue = new System.DateTime(2013, 3, 27, 15, 2, 9, 0);
			this.daeTelLogTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.daeTelLogTo.Size = new System.Drawing.Size(98, 25);
			this.daeTelLogTo.TabIndex = 59;
			// 
			// daeTelLogFrom
			// 
			this.daeTelLogFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.daeTelLogFrom.EditValue = new System.DateTime(2013, 4, 2, 9, 51, 26, 740);
			this.daeTelLogFrom.EnterMoveNextControl = true;
			this.daeTelLogFrom.Location = new System.Drawing.Point(966, 4);
			this.daeTelLogFrom.Margin = new System.Windows.Forms.Padding(1);
			this.daeTelLogFrom.MenuManager = this.ribbon;
			this.daeTelLogFrom.Name = "daeTelLogFrom";
			this.daeTelLogFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.daeTelLogFrom.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
			this.daeTelLogFrom.Properties.Appearance.Options.UseFont = true;
			this.daeTelLogFrom.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.daeTelLogFrom.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.daeTelLogFrom.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.daeTelLogFrom.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.daeTelLogFrom.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.daeTelLogFrom.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
			this.daeTelLogFrom.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.daeTelLogFrom.Properties.AppearanceFocused.Options.UseFont = true;
			this.daeTelLogFrom.Properties.AutoHeight = false;
			this.daeTelLogFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.daeTelLogFrom.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.daeTelLogFrom.Properties.MinValue = new System.DateTime(2013, 3, 27, 15, 2, 9, 0);
			this.daeTelLogFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.daeTelLogFrom.Size = new System.Drawing.Size(98, 25);
			this.daeTelLogFrom.TabIndex = 58;
			// 
			// btnTelLogPrint
			// 
			this.btnTelLogPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnTelLogPrint.Location = new System.Drawing.Point(1189, 2);
			this.btnTelLogPrint.Margin = new System.Windows.Forms.Padding(1);
			this.btnTelLogPrint.Name = "btnTelLogPrint";
			this.btnTelLogPrint.Size = new System.Drawing.Size(58, 27);
			this.btnTelLogPrint.TabIndex = 35;
			this.btnTelLogPrint.TabStop = false;
			this.btnTelLogPrint.Text = "엑셀출력";
			this.btnTelLogPrint.Click += new System.EventHandler(this.btnTelLogPrint_Click);
			// 
			// txtSearchCarNo
			// 
			this.txtSearchCarNo.Location = new System.Drawing.Point(697, 3);
			this.txtSearchCarNo.Name = "txtSearchCarNo";
			this.txtSearchCarNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchCarNo.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchCarNo.Properties.AutoHeight = false;
			this.txtSearchCarNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchCarNo.Size = new System.Drawing.Size(100, 25);
			this.txtSearchCarNo.TabIndex = 28;
			this.txtSearchCarNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTel_KeyPress);
			// 
			// labelControl26
			// 
			this.labelControl26.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl26.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl26.Location = new System.Drawing.Point(633, 3);
			this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(58, 25);
			this.labelControl26.TabIndex = 34;
			this.labelControl26.Text = "차량번호";
			// 
			// txtSearchName
			// 
			this.txtSearchName.Location = new System.Drawing.Point(527, 3);
			this.txtSearchName.Name = "txtSearchName";
			this.txtSearchName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchName.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchName.Properties.AutoHeight = false;
			this.txtSearchName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchName.Size = new System.Drawing.Size(100, 25);
			this.txtSearchName.TabIndex = 27;
			this.txtSearchName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTel_KeyPress);
			// 
			// labelControl25
			// 
			this.labelControl25.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl25.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl25.Location = new System.Drawing.Point(463, 3);
			this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(58, 25);
			this.labelControl25.TabIndex = 32;
			this.labelControl25.Text = "회원명";
			// 
			// txtSearchCarID
			// 
			this.txtSearchCarID.Location = new System.Drawing.Point(357, 3);
			this.txtSearchCarID.Name = "txtSearchCarID";
			this.txtSearchCarID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchCarID.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchCarID.Properties.AutoHeight = false;
			this.txtSearchCarID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchCarID.Size = new System.Drawing.Size(100, 25);
			this.txtSearchCarID.TabIndex = 26;
			this.txtSearchCarID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTel_KeyPress);
			// 
			// labelControl24
			// 
			this.labelControl24.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl24.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl24.Location = new System.Drawing.Point(293, 3);
			this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(58, 25);
			this.labelControl24.TabIndex = 30;
			this.labelControl24.Text = "차량ID";
			// 
			// txtSearchTel
			// 
			this.txtSearchTel.Location = new System.Drawing.Point(189, 3);
			this.txtSearchTel.Name = "txtSearchTel";
			this.txtSearchTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchTel.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchTel.Properties.AutoHeight = false;
			this.txtSearchTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchTel.Size = new System.Drawing.Size(100, 25);
			this.txtSearchTel.TabIndex = 25;
			this.txtSearchTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTel_KeyPress);
			// 
			// labelControl23
			// 
			this.labelControl23.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl23.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl23.Location = new System.Drawing.Point(125, 3);
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(58, 25);
			this.labelControl23.TabIndex = 28;
			this.labelControl23.Text = "전화번호";
			// 
			// btnSearchTel
			// 
			this.btnSearchTel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnSearchTel.Location = new System.Drawing.Point(3, 2);
			this.btnSearchTel.Margin = new System.Windows.Forms.Padding(1);
			this.btnSearchTel.Name = "btnSearchTel";
			this.btnSearchTel.Size = new System.Drawing.Size(58, 27);
			this.btnSearchTel.TabIndex = 27;
			this.btnSearchTel.TabStop = false;
			this.btnSearchTel.Text = "갱신";
			this.btnSearchTel.Click += new System.EventHandler(this.btnSearchTel_Click);
			// 
			// btnMember
			// 
			this.btnMember.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnMember.Location = new System.Drawing.Point(63, 2);
			this.btnMember.Margin = new System.Windows.Forms.Padding(1);
			this.btnMember.Name = "btnMember";
			this.btnMember.Size = new System.Drawing.Size(58, 27);
			this.btnMember.TabIndex = 27;
			this.btnMember.TabStop = false;
			this.btnMember.Text = "회원 정보";
			this.btnMember.Click += new System.EventHandler(this.btnMember_Click);
			// 
			// timCidEnter
			// 
			this.timCidEnter.Interval = 300;
			this.timCidEnter.Tick += new System.EventHandler(this.timCidEnter_Tick);
			// 
			// timTRS
			// 
			this.timTRS.Interval = 300;
			this.timTRS.Tick += new System.EventHandler(this.timTRS_Tick);
			// 
			// spcTRSInfo
			// 
			this.spcTRSInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.spcTRSInfo.Location = new System.Drawing.Point(20, 455);
			this.spcTRSInfo.Name = "spcTRSInfo";
			this.spcTRSInfo.Size = new System.Drawing.Size(1259, 5);
			this.spcTRSInfo.TabIndex = 22;
			this.spcTRSInfo.TabStop = false;
			// 
			// sacBottomTRSInfo
			// 
			this.sacBottomTRSInfo.Controls.Add(this.panBottomTRSInfo);
			this.sacBottomTRSInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.sacBottomTRSInfo.Location = new System.Drawing.Point(20, 321);
			this.sacBottomTRSInfo.Name = "sacBottomTRSInfo";
			this.sacBottomTRSInfo.Size = new System.Drawing.Size(1259, 134);
			this.sacBottomTRSInfo.TabIndex = 26;
			// 
			// wbrHelp
			// 
			this.wbrHelp.Location = new System.Drawing.Point(852, 139);
			this.wbrHelp.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbrHelp.Name = "wbrHelp";
			this.wbrHelp.Size = new System.Drawing.Size(216, 152);
			this.wbrHelp.TabIndex = 30;
			this.wbrHelp.Visible = false;
			// 
			// grcTelLog
			// 
			this.grcTelLog.Location = new System.Drawing.Point(1091, 153);
			this.grcTelLog.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grcTelLog.MainView = this.grdTelLog;
			this.grcTelLog.Margin = new System.Windows.Forms.Padding(1);
			this.grcTelLog.Name = "grcTelLog";
			this.grcTelLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
			this.grcTelLog.Size = new System.Drawing.Size(161, 124);
			this.grcTelLog.TabIndex = 1000;
			this.grcTelLog.TabStop = false;
			this.grcTelLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTelLog});
			this.grcTelLog.Visible = false;
			// 
			// grdTelLog
			// 
			this.grdTelLog.BestFitMaxRowCount = 100;
			this.grdTelLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
			this.grdTelLog.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grdTelLog.GridControl = this.grcTelLog;
			this.grdTelLog.Name = "grdTelLog";
			this.grdTelLog.OptionsMenu.EnableColumnMenu = false;
			this.grdTelLog.OptionsMenu.EnableFooterMenu = false;
			this.grdTelLog.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdTelLog.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grdTelLog.OptionsView.ColumnAutoWidth = false;
			this.grdTelLog.OptionsView.ShowGroupPanel = false;
			this.grdTelLog.OptionsView.ShowIndicator = false;
			this.grdTelLog.RowHeight = 25;
			this.grdTelLog.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn11, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// gridColumn11
			// 
			this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn11.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn11.Caption = "수신 시간";
			this.gridColumn11.FieldName = "수신시간";
			this.gridColumn11.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.OptionsColumn.AllowEdit = false;
			this.gridColumn11.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "RECEIVE_TIME", "총계: {0:n0}")});
			this.gridColumn11.UnboundExpression = "Iif(Len([RECEIVE_TIME]) = 12, Insert(Insert([RECEIVE_TIME], 8, \':\'), 11, \':\'), [RE" +
    "CEIVE_TIME])";
			this.gridColumn11.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 0;
			// 
			// gridColumn12
			// 
			this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn12.Caption = "내선 번호";
			this.gridColumn12.FieldName = "EXTENSION_NUMBER";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.OptionsColumn.AllowEdit = false;
			this.gridColumn12.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 1;
			// 
			// gridColumn13
			// 
			this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn13.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn13.Caption = "회원명";
			this.gridColumn13.FieldName = "DRIVER";
			this.gridColumn13.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.OptionsColumn.AllowEdit = false;
			this.gridColumn13.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 2;
			// 
			// gridColumn14
			// 
			this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn14.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn14.Caption = "전화 번호";
			this.gridColumn14.FieldName = "TELNO";
			this.gridColumn14.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.OptionsColumn.AllowEdit = false;
			this.gridColumn14.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 3;
			// 
			// gridColumn15
			// 
			this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn15.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn15.Caption = "차량 번호";
			this.gridColumn15.FieldName = "CAR_NO";
			this.gridColumn15.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn15.MinWidth = 50;
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.OptionsColumn.AllowEdit = false;
			this.gridColumn15.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 4;
			// 
			// gridColumn16
			// 
			this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn16.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn16.Caption = "차종";
			this.gridColumn16.FieldName = "CAR_TYPE_NAME";
			this.gridColumn16.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.OptionsColumn.AllowEdit = false;
			this.gridColumn16.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 5;
			// 
			// gridColumn17
			// 
			this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn17.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn17.Caption = "ID";
			this.gridColumn17.FieldName = "TRS_NO";
			this.gridColumn17.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn17.MinWidth = 80;
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.OptionsColumn.AllowEdit = false;
			this.gridColumn17.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 6;
			this.gridColumn17.Width = 80;
			// 
			// gridColumn18
			// 
			this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
