/*
 * Part of the main form. It disposes the designer container, and InitializeComponentPart4 wires
 * the start-area picker with its one-column grid and lays out the order-entry buttons, text boxes
 * and header labels.
 */
namespace IxvoNix
{
    partial class frmMain
    {
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구현기에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // pceStartArea
            // 
            this.pceStartArea.EditValueChanged += new System.EventHandler(this.pceStartArea_EditValueChanged);
            this.pceStartArea.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceStartArea_PreviewKeyDown);
            // 
            // pccStartArea
            // 
            this.pccStartArea.AutoSize = true;
            this.pccStartArea.Controls.Add(this.grcStartArea);
            this.pccStartArea.Location = new System.Drawing.Point(181, 139);
            this.pccStartArea.Name = "pccStartArea";
            this.pccStartArea.Size = new System.Drawing.Size(60, 100);
            this.pccStartArea.TabIndex = 10;
            // 
            // grcStartArea
            // 
            this.grcStartArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcStartArea.Location = new System.Drawing.Point(0, 0);
            this.grcStartArea.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcStartArea.MainView = this.grdStartArea;
            this.grcStartArea.MenuManager = this.ribbon;
            this.grcStartArea.Name = "grcStartArea";
            this.grcStartArea.Size = new System.Drawing.Size(60, 100);
            this.grcStartArea.TabIndex = 6;
            this.grcStartArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdStartArea});
            // 
            // grdStartArea
            // 
            this.grdStartArea.Appearance.Row.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.grdStartArea.Appearance.Row.Options.UseFont = true;
            this.grdStartArea.BestFitMaxRowCount = 100;
            this.grdStartArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.grdStartArea.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdStartArea.GridControl = this.grcStartArea;
            this.grdStartArea.Name = "grdStartArea";
            this.grdStartArea.OptionsMenu.EnableColumnMenu = false;
            this.grdStartArea.OptionsMenu.EnableFooterMenu = false;
            this.grdStartArea.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdStartArea.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdStartArea.OptionsView.ColumnAutoWidth = false;
            this.grdStartArea.OptionsView.ShowColumnHeaders = false;
            this.grdStartArea.OptionsView.ShowGroupedColumns = true;
            this.grdStartArea.OptionsView.ShowGroupPanel = false;
            this.grdStartArea.OptionsView.ShowIndicator = false;
            this.grdStartArea.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grdStartArea_RowClick);
            this.grdStartArea.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdStartArea_FocusedRowChanged);
            this.grdStartArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdStartArea_KeyPress);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "SIDO_NAME2";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // daeGoodsDate
            //
            daeGoodsDate.EditValue = new System.DateTime(2013, 4, 2, 9, 51, 26, 740);
            this.daeGoodsDate.EnterMoveNextControl = true;
            this.daeGoodsDate.Location = new System.Drawing.Point(343, 88);
            this.daeGoodsDate.Margin = new System.Windows.Forms.Padding(1);
            this.daeGoodsDate.MenuManager = this.ribbon;
            this.daeGoodsDate.Name = "daeGoodsDate";
            this.daeGoodsDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeGoodsDate.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.daeGoodsDate.Properties.Appearance.Options.UseFont = true;
            this.daeGoodsDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.daeGoodsDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.daeGoodsDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.daeGoodsDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.daeGoodsDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeGoodsDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.daeGoodsDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeGoodsDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.daeGoodsDate.Properties.AutoHeight = false;
            this.daeGoodsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeGoodsDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeGoodsDate.Properties.MinValue = new System.DateTime(2013, 3, 27, 15, 2, 9, 0);
            this.daeGoodsDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeGoodsDate.Size = new System.Drawing.Size(98, 25);
            this.daeGoodsDate.TabIndex = 15;
            // 
            // btnSMSSend
            // 
            this.btnSMSSend.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnSMSSend.Appearance.Options.UseFont = true;
            this.btnSMSSend.Location = new System.Drawing.Point(3, 88);
            this.btnSMSSend.Margin = new System.Windows.Forms.Padding(1);
            this.btnSMSSend.Name = "btnSMSSend";
            this.btnSMSSend.Size = new System.Drawing.Size(103, 25);
            this.btnSMSSend.TabIndex = 22;
            this.btnSMSSend.TabStop = false;
            this.btnSMSSend.Text = "SMS 재전송";
            this.btnSMSSend.Click += new System.EventHandler(this.btnSMSSend_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(3, 32);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(103, 25);
            this.btnNew.TabIndex = 11;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "초기화(F2)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(3, 4);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(103, 25);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장(F1)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtDest
            //
            this.txtDest.EditValue = "";
            this.txtDest.EnterMoveNextControl = true;
            this.txtDest.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDest.Location = new System.Drawing.Point(805, 32);
            this.txtDest.Margin = new System.Windows.Forms.Padding(1);
            this.txtDest.Name = "txtDest";
            this.txtDest.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDest.Properties.Appearance.Options.UseFont = true;
            this.txtDest.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDest.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDest.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDest.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDest.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDest.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDest.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDest.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDest.Properties.AutoHeight = false;
            this.txtDest.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDest.Size = new System.Drawing.Size(113, 25);
            this.txtDest.TabIndex = 7;
            this.txtDest.Tag = "Y";
            this.txtDest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDest_KeyDown);
            // 
            // txtStart
            //
            this.txtStart.EditValue = "";
            this.txtStart.EnterMoveNextControl = true;
            this.txtStart.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStart.Location = new System.Drawing.Point(533, 32);
            this.txtStart.Margin = new System.Windows.Forms.Padding(1);
            this.txtStart.Name = "txtStart";
            this.txtStart.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtStart.Properties.Appearance.Options.UseFont = true;
            this.txtStart.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtStart.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtStart.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtStart.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStart.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStart.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtStart.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStart.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtStart.Properties.AutoHeight = false;
            this.txtStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStart.Size = new System.Drawing.Size(113, 25);
            this.txtStart.TabIndex = 4;
            this.txtStart.Tag = "Y";
            this.txtStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStart_KeyDown);
            // 
            // txtDriverTel
            //
            this.txtDriverTel.EditValue = "";
            this.txtDriverTel.EnterMoveNextControl = true;
            this.txtDriverTel.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverTel.Location = new System.Drawing.Point(646, 88);
            this.txtDriverTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverTel.Properties.Appearance.Options.UseFont = true;
            this.txtDriverTel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDriverTel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDriverTel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDriverTel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverTel.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverTel.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverTel.Properties.AutoHeight = false;
            this.txtDriverTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtDriverTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDriverTel.Size = new System.Drawing.Size(118, 25);
            this.txtDriverTel.TabIndex = 18;
            this.txtDriverTel.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            // 
            // txtCustTel
            //
            this.txtCustTel.EditValue = "";
            this.txtCustTel.EnterMoveNextControl = true;
            this.txtCustTel.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustTel.Location = new System.Drawing.Point(330, 32);
            this.txtCustTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustTel.Name = "txtCustTel";
            this.txtCustTel.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustTel.Properties.Appearance.Options.UseFont = true;
            this.txtCustTel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCustTel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCustTel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCustTel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCustTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustTel.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustTel.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustTel.Properties.AutoHeight = false;
            this.txtCustTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtCustTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCustTel.Size = new System.Drawing.Size(118, 25);
            this.txtCustTel.TabIndex = 2;
            this.txtCustTel.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtCustTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustTel_KeyPress);
            // 
            // txtDriverCallCenter
            //
            this.txtDriverCallCenter.EditValue = "";
            this.txtDriverCallCenter.EnterMoveNextControl = true;
            this.txtDriverCallCenter.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverCallCenter.Location = new System.Drawing.Point(932, 88);
            this.txtDriverCallCenter.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverCallCenter.Name = "txtDriverCallCenter";
            this.txtDriverCallCenter.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverCallCenter.Properties.Appearance.Options.UseFont = true;
            this.txtDriverCallCenter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDriverCallCenter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDriverCallCenter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDriverCallCenter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverCallCenter.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverCallCenter.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverCallCenter.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverCallCenter.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverCallCenter.Properties.AutoHeight = false;
            this.txtDriverCallCenter.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverCallCenter.Size = new System.Drawing.Size(252, 25);
            this.txtDriverCallCenter.TabIndex = 20;
            // 
            // txtDriverNum
            //
            this.txtDriverNum.EditValue = "";
            this.txtDriverNum.EnterMoveNextControl = true;
            this.txtDriverNum.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverNum.Location = new System.Drawing.Point(766, 88);
            this.txtDriverNum.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverNum.Name = "txtDriverNum";
            this.txtDriverNum.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverNum.Properties.Appearance.Options.UseFont = true;
            this.txtDriverNum.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDriverNum.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDriverNum.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDriverNum.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverNum.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverNum.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverNum.Properties.AutoHeight = false;
            this.txtDriverNum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverNum.Size = new System.Drawing.Size(164, 25);
            this.txtDriverNum.TabIndex = 19;
            // 
            // txtDriverName
            //
            this.txtDriverName.EditValue = "";
            this.txtDriverName.EnterMoveNextControl = true;
            this.txtDriverName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverName.Location = new System.Drawing.Point(538, 88);
            this.txtDriverName.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverName.Properties.Appearance.Options.UseFont = true;
            this.txtDriverName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDriverName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDriverName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDriverName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverName.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverName.Properties.AutoHeight = false;
            this.txtDriverName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverName.Size = new System.Drawing.Size(106, 25);
            this.txtDriverName.TabIndex = 17;
            this.txtDriverName.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtDriverName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDriverName_KeyPress);
            // 
            // txtCustName
            //
            this.txtCustName.EditValue = "";
            this.txtCustName.EnterMoveNextControl = true;
            this.txtCustName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustName.Location = new System.Drawing.Point(187, 32);
            this.txtCustName.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustName.Properties.Appearance.Options.UseFont = true;
            this.txtCustName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCustName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCustName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCustName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustName.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustName.Properties.AutoHeight = false;
            this.txtCustName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustName.Size = new System.Drawing.Size(141, 25);
            this.txtCustName.TabIndex = 1;
            this.txtCustName.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtCustName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustName_KeyPress);
            // 
            // txtDriverId
            //
            this.txtDriverId.EditValue = "";
            this.txtDriverId.EnterMoveNextControl = true;
            this.txtDriverId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverId.Location = new System.Drawing.Point(443, 88);
            this.txtDriverId.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverId.Name = "txtDriverId";
            this.txtDriverId.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverId.Properties.Appearance.Options.UseFont = true;
            this.txtDriverId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDriverId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDriverId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDriverId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDriverId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverId.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtDriverId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverId.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverId.Properties.AutoHeight = false;
            this.txtDriverId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverId.Size = new System.Drawing.Size(93, 25);
            this.txtDriverId.TabIndex = 16;
            this.txtDriverId.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtDriverId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDriverId_KeyPress);
            // 
            // txtCustId
            //
            this.txtCustId.EditValue = "";
            this.txtCustId.EnterMoveNextControl = true;
            this.txtCustId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustId.Location = new System.Drawing.Point(108, 32);
            this.txtCustId.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustId.Properties.Appearance.Options.UseFont = true;
            this.txtCustId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCustId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCustId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCustId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCustId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustId.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtCustId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustId.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustId.Properties.AutoHeight = false;
            this.txtCustId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustId.Size = new System.Drawing.Size(77, 25);
            this.txtCustId.TabIndex = 0;
            this.txtCustId.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtCustId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustId_KeyPress);
            this.txtCustId.Leave += new System.EventHandler(this.txtCustId_Leave);
            // 
            // labDestArea
            //
            this.labDestArea.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDestArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDestArea.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDestArea.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDestArea.Location = new System.Drawing.Point(920, 3);
            this.labDestArea.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDestArea.Margin = new System.Windows.Forms.Padding(1);
            this.labDestArea.Name = "labDestArea";
            this.labDestArea.Size = new System.Drawing.Size(72, 27);
            this.labDestArea.TabIndex = 10;
            this.labDestArea.Text = "하차 지역";
            // 
            // labDest
            //
            this.labDest.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDest.Location = new System.Drawing.Point(805, 3);
            this.labDest.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDest.Margin = new System.Windows.Forms.Padding(1);
            this.labDest.Name = "labDest";
            this.labDest.Size = new System.Drawing.Size(113, 27);
            this.labDest.TabIndex = 9;
            this.labDest.Text = "하차지";
            // 
            // labGoodsInfo
            //
            this.labGoodsInfo.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labGoodsInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGoodsInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGoodsInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labGoodsInfo.Location = new System.Drawing.Point(1218, 3);
            this.labGoodsInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labGoodsInfo.Margin = new System.Windows.Forms.Padding(1);
            this.labGoodsInfo.Name = "labGoodsInfo";
            this.labGoodsInfo.Size = new System.Drawing.Size(302, 27);
            this.labGoodsInfo.TabIndex = 8;
            this.labGoodsInfo.Text = "화물 정보";
            // 
            // labCarType
            //
            this.labCarType.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labCarType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCarType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCarType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labCarType.Location = new System.Drawing.Point(1105, 3);
            this.labCarType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labCarType.Margin = new System.Windows.Forms.Padding(1);
            this.labCarType.Name = "labCarType";
            this.labCarType.Size = new System.Drawing.Size(111, 27);
            this.labCarType.TabIndex = 7;
            this.labCarType.Text = "차종";
            // 
            // labTon
            //
            this.labTon.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labTon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTon.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTon.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labTon.Location = new System.Drawing.Point(994, 3);
            this.labTon.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labTon.Margin = new System.Windows.Forms.Padding(1);
            this.labTon.Name = "labTon";
            this.labTon.Size = new System.Drawing.Size(109, 27);
            this.labTon.TabIndex = 6;
            this.labTon.Text = "톤수";
            // 
            // labStartArea
            //
            this.labStartArea.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labStartArea.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labStartArea.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labStartArea.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labStartArea.Location = new System.Drawing.Point(648, 3);
            this.labStartArea.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labStartArea.Margin = new System.Windows.Forms.Padding(1);
            this.labStartArea.Name = "labStartArea";
            this.labStartArea.Size = new System.Drawing.Size(72, 27);
            this.labStartArea.TabIndex = 5;
            this.labStartArea.Text = "상차 지역";
            // 
            // labStart
            //
            this.labStart.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labStart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labStart.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labStart.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labStart.Location = new System.Drawing.Point(533, 3);
            this.labStart.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labStart.Margin = new System.Windows.Forms.Padding(1);
            this.labStart.Name = "labStart";
            this.labStart.Size = new System.Drawing.Size(113, 27);
            this.labStart.TabIndex = 4;
            this.labStart.Text = "상차지";
            // 
            // labCustTel
            //
            this.labCustTel.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labCustTel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labCustTel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCustTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCustTel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labCustTel.Location = new System.Drawing.Point(330, 3);
            this.labCustTel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labCustTel.Margin = new System.Windows.Forms.Padding(1);
            this.labCustTel.Name = "labCustTel";
            this.labCustTel.Size = new System.Drawing.Size(118, 27);
            this.labCustTel.TabIndex = 3;
            this.labCustTel.Text = "☎ 고객전화번호";
            this.labCustTel.Click += new System.EventHandler(this.labCustTel_Click);
            // 
            // labDriverCallCenter
            //
            this.labDriverCallCenter.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDriverCallCenter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDriverCallCenter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDriverCallCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDriverCallCenter.Location = new System.Drawing.Point(932, 59);
            this.labDriverCallCenter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDriverCallCenter.Margin = new System.Windows.Forms.Padding(1);
            this.labDriverCallCenter.Name = "labDriverCallCenter";
            this.labDriverCallCenter.Size = new System.Drawing.Size(252, 27);
            this.labDriverCallCenter.TabIndex = 31;
            this.labDriverCallCenter.Text = "차량 소속";
            // 
            // labDriverNum
            //
            this.labDriverNum.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDriverNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDriverNum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDriverNum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDriverNum.Location = new System.Drawing.Point(766, 59);
            this.labDriverNum.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDriverNum.Margin = new System.Windows.Forms.Padding(1);
            this.labDriverNum.Name = "labDriverNum";
            this.labDriverNum.Size = new System.Drawing.Size(164, 27);
            this.labDriverNum.TabIndex = 30;
            this.labDriverNum.Text = "차량 정보";
            // 
            // labDriverTel
            //
            this.labDriverTel.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDriverTel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labDriverTel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDriverTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDriverTel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDriverTel.Location = new System.Drawing.Point(646, 59);
            this.labDriverTel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDriverTel.Margin = new System.Windows.Forms.Padding(1);
            this.labDriverTel.Name = "labDriverTel";
            this.labDriverTel.Size = new System.Drawing.Size(118, 27);
            this.labDriverTel.TabIndex = 29;
            this.labDriverTel.Text = "기사 전화번호";
            // 
            // labDriverName
            //
            this.labDriverName.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labDriverName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labDriverName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDriverName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labDriverName.Location = new System.Drawing.Point(538, 59);
            this.labDriverName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labDriverName.Margin = new System.Windows.Forms.Padding(1);
            this.labDriverName.Name = "labDriverName";
            this.labDriverName.Size = new System.Drawing.Size(106, 27);
            this.labDriverName.TabIndex = 28;
            this.labDriverName.Text = "기사명";
            // 
            // labGoodsDate
            //
            this.labGoodsDate.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labGoodsDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGoodsDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGoodsDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labGoodsDate.Location = new System.Drawing.Point(343, 59);
            this.labGoodsDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labGoodsDate.Margin = new System.Windows.Forms.Padding(1);
            this.labGoodsDate.Name = "labGoodsDate";
            this.labGoodsDate.Size = new System.Drawing.Size(98, 27);
            this.labGoodsDate.TabIndex = 26;
            this.labGoodsDate.Text = "상차일";
            // 
            // labTruckCount
            //
            this.labTruckCount.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labTruckCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labTruckCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTruckCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labTruckCount.Location = new System.Drawing.Point(282, 59);
            this.labTruckCount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labTruckCount.Margin = new System.Windows.Forms.Padding(1);
            this.labTruckCount.Name = "labTruckCount";
            this.labTruckCount.Size = new System.Drawing.Size(59, 27);
            this.labTruckCount.TabIndex = 25;
            this.labTruckCount.Text = "대수";
            // 
            // labMultiGbn
            //
            this.labMultiGbn.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labMultiGbn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMultiGbn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMultiGbn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labMultiGbn.Location = new System.Drawing.Point(1487, 59);
            this.labMultiGbn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labMultiGbn.Margin = new System.Windows.Forms.Padding(1);
            this.labMultiGbn.Name = "labMultiGbn";
            this.labMultiGbn.Size = new System.Drawing.Size(33, 27);
            this.labMultiGbn.TabIndex = 34;
            this.labMultiGbn.Text = "혼적";
            // 
            // labPayDay
            //
            this.labPayDay.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labPayDay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPayDay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPayDay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labPayDay.Location = new System.Drawing.Point(1389, 59);
            this.labPayDay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labPayDay.Margin = new System.Windows.Forms.Padding(1);
            this.labPayDay.Name = "labPayDay";
            this.labPayDay.Size = new System.Drawing.Size(96, 27);
            this.labPayDay.TabIndex = 34;
            this.labPayDay.Text = "지급 기간";
            // 
            // labPayGbn
            //
            this.labPayGbn.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labPayGbn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPayGbn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPayGbn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labPayGbn.Location = new System.Drawing.Point(1300, 59);
            this.labPayGbn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labPayGbn.Margin = new System.Windows.Forms.Padding(1);
            this.labPayGbn.Name = "labPayGbn";
            this.labPayGbn.Size = new System.Drawing.Size(87, 27);
            this.labPayGbn.TabIndex = 33;
            this.labPayGbn.Text = "지급 구분";
            // 
            // labFee
            //
            this.labFee.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labFee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labFee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labFee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labFee.Location = new System.Drawing.Point(195, 59);
            this.labFee.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labFee.Margin = new System.Windows.Forms.Padding(1);
            this.labFee.Name = "labFee";
            this.labFee.Size = new System.Drawing.Size(85, 27);
            this.labFee.TabIndex = 24;
            this.labFee.Text = "수수료";
            // 
            // labMoney
            //
            this.labMoney.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labMoney.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labMoney.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labMoney.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labMoney.Location = new System.Drawing.Point(108, 59);
            this.labMoney.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labMoney.Margin = new System.Windows.Forms.Padding(1);
            this.labMoney.Name = "labMoney";
            this.labMoney.Size = new System.Drawing.Size(85, 27);
            this.labMoney.TabIndex = 23;
            this.labMoney.Text = "운임";
            // 
            // labCustName
            //
            this.labCustName.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.labCustName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCustName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCustName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labCustName.Location = new System.Drawing.Point(187, 3);
            this.labCustName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labCustName.Margin = new System.Windows.Forms.Padding(1);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(141, 27);
            this.labCustName.TabIndex = 2;
            this.labCustName.Text = "고객명";
            // 
            // labGoodsType
            //
            this.labGoodsType.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
        }

        #endregion
    }
}
