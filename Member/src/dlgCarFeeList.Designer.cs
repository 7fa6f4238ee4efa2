namespace Member
{
    partial class dlgCarFeeList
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
            this.panCarInfo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtFinalTimeLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtDefaultMonth = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemberCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtLicenseNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtJoinDate = new DevExpress.XtraEditors.TextEdit();
            this.txtWithdrawDate = new DevExpress.XtraEditors.TextEdit();
            this.panLoad = new DevExpress.XtraEditors.GroupControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.grcFee = new DevExpress.XtraGrid.GridControl();
            this.grvFee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panCarInfo)).BeginInit();
            this.panCarInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalTimeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithdrawDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLoad)).BeginInit();
            this.panLoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFee)).BeginInit();
            this.SuspendLayout();
            // 
            // panCarInfo
            // 
            this.panCarInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panCarInfo.Controls.Add(this.labelControl1);
            this.panCarInfo.Controls.Add(this.labelControl6);
            this.panCarInfo.Controls.Add(this.txtFinalTimeLimit);
            this.panCarInfo.Controls.Add(this.labelControl9);
            this.panCarInfo.Controls.Add(this.txtDefaultMonth);
            this.panCarInfo.Controls.Add(this.labelControl11);
            this.panCarInfo.Controls.Add(this.txtMemberCode);
            this.panCarInfo.Controls.Add(this.labelControl12);
            this.panCarInfo.Controls.Add(this.txtCarNumber);
            this.panCarInfo.Controls.Add(this.labelControl4);
            this.panCarInfo.Controls.Add(this.txtMemo);
            this.panCarInfo.Controls.Add(this.labelControl5);
            this.panCarInfo.Controls.Add(this.txtRegNumber);
            this.panCarInfo.Controls.Add(this.labelControl8);
            this.panCarInfo.Controls.Add(this.txtLicenseNumber);
            this.panCarInfo.Controls.Add(this.labelControl10);
            this.panCarInfo.Controls.Add(this.txtJoinDate);
            this.panCarInfo.Controls.Add(this.txtWithdrawDate);
            this.panCarInfo.Location = new System.Drawing.Point(3, 3);
            this.panCarInfo.Name = "panCarInfo";
            this.panCarInfo.Size = new System.Drawing.Size(604, 170);
            this.panCarInfo.TabIndex = 248;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(5, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 25);
            this.labelControl1.TabIndex = 229;
            this.labelControl1.Text = "최종납일월";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(5, 40);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(59, 25);
            this.labelControl6.TabIndex = 229;
            this.labelControl6.Text = "회원코드";
            // 
            // txtFinalTimeLimit
            // 
            this.txtFinalTimeLimit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFinalTimeLimit.Enabled = false;
            this.txtFinalTimeLimit.Location = new System.Drawing.Point(70, 9);
            this.txtFinalTimeLimit.Name = "txtFinalTimeLimit";
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFinalTimeLimit.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtFinalTimeLimit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFinalTimeLimit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtFinalTimeLimit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFinalTimeLimit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFinalTimeLimit.Properties.AutoHeight = false;
            this.txtFinalTimeLimit.Properties.ReadOnly = true;
            this.txtFinalTimeLimit.Size = new System.Drawing.Size(125, 25);
            this.txtFinalTimeLimit.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(5, 71);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 25);
            this.labelControl9.TabIndex = 229;
            this.labelControl9.Text = "주민번호";
            // 
            // txtDefaultMonth
            // 
            this.txtDefaultMonth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDefaultMonth.Enabled = false;
            this.txtDefaultMonth.Location = new System.Drawing.Point(267, 9);
            this.txtDefaultMonth.Name = "txtDefaultMonth";
            this.txtDefaultMonth.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtDefaultMonth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDefaultMonth.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDefaultMonth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefaultMonth.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtDefaultMonth.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDefaultMonth.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtDefaultMonth.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDefaultMonth.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDefaultMonth.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDefaultMonth.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDefaultMonth.Properties.AutoHeight = false;
            this.txtDefaultMonth.Properties.ReadOnly = true;
            this.txtDefaultMonth.Size = new System.Drawing.Size(125, 25);
            this.txtDefaultMonth.TabIndex = 6;
            // 
            // labelControl11
            // 
            this.labelControl11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(5, 102);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(59, 25);
            this.labelControl11.TabIndex = 229;
            this.labelControl11.Text = "가입일자";
            // 
            // txtMemberCode
            // 
            this.txtMemberCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtMemberCode.Enabled = false;
            this.txtMemberCode.Location = new System.Drawing.Point(70, 40);
            this.txtMemberCode.Name = "txtMemberCode";
            this.txtMemberCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtMemberCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMemberCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtMemberCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberCode.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMemberCode.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMemberCode.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMemberCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMemberCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMemberCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMemberCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMemberCode.Properties.AutoHeight = false;
            this.txtMemberCode.Properties.ReadOnly = true;
            this.txtMemberCode.Size = new System.Drawing.Size(125, 25);
            this.txtMemberCode.TabIndex = 8;
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(4, 133);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(59, 25);
            this.labelControl12.TabIndex = 229;
            this.labelControl12.Text = "비고";
            // 
            // txtCarNumber
            // 
            this.txtCarNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCarNumber.Enabled = false;
            this.txtCarNumber.Location = new System.Drawing.Point(267, 40);
            this.txtCarNumber.Name = "txtCarNumber";
            this.txtCarNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCarNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCarNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCarNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCarNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCarNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCarNumber.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCarNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCarNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCarNumber.Properties.AutoHeight = false;
            this.txtCarNumber.Properties.ReadOnly = true;
            this.txtCarNumber.Size = new System.Drawing.Size(125, 25);
            this.txtCarNumber.TabIndex = 10;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(202, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 25);
            this.labelControl4.TabIndex = 229;
            this.labelControl4.Text = "미납개월";
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtMemo.Enabled = false;
            this.txtMemo.Location = new System.Drawing.Point(69, 133);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMemo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMemo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.ReadOnly = true;
            this.txtMemo.Size = new System.Drawing.Size(323, 25);
            this.txtMemo.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(202, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(59, 25);
            this.labelControl5.TabIndex = 229;
            this.labelControl5.Text = "차량번호";
            // 
            // txtRegNumber
            // 
            this.txtRegNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtRegNumber.Enabled = false;
            this.txtRegNumber.Location = new System.Drawing.Point(70, 71);
            this.txtRegNumber.Name = "txtRegNumber";
            this.txtRegNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtRegNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtRegNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtRegNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRegNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRegNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRegNumber.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRegNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRegNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRegNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRegNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRegNumber.Properties.AutoHeight = false;
            this.txtRegNumber.Properties.ReadOnly = true;
            this.txtRegNumber.Size = new System.Drawing.Size(125, 25);
            this.txtRegNumber.TabIndex = 12;
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(202, 71);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(59, 25);
            this.labelControl8.TabIndex = 229;
            this.labelControl8.Text = "면허번호";
            // 
            // txtLicenseNumber
            // 
            this.txtLicenseNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtLicenseNumber.Enabled = false;
            this.txtLicenseNumber.Location = new System.Drawing.Point(267, 71);
            this.txtLicenseNumber.Name = "txtLicenseNumber";
            this.txtLicenseNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtLicenseNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtLicenseNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtLicenseNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLicenseNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtLicenseNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLicenseNumber.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtLicenseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLicenseNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtLicenseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLicenseNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtLicenseNumber.Properties.AutoHeight = false;
            this.txtLicenseNumber.Properties.ReadOnly = true;
            this.txtLicenseNumber.Size = new System.Drawing.Size(125, 25);
            this.txtLicenseNumber.TabIndex = 14;
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(201, 102);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(59, 25);
            this.labelControl10.TabIndex = 229;
            this.labelControl10.Text = "탈퇴일자";
            // 
            // txtJoinDate
            // 
            this.txtJoinDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJoinDate.Enabled = false;
            this.txtJoinDate.Location = new System.Drawing.Point(70, 102);
            this.txtJoinDate.Name = "txtJoinDate";
            this.txtJoinDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtJoinDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtJoinDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtJoinDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtJoinDate.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtJoinDate.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtJoinDate.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtJoinDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtJoinDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtJoinDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtJoinDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtJoinDate.Properties.AutoHeight = false;
            this.txtJoinDate.Properties.ReadOnly = true;
            this.txtJoinDate.Size = new System.Drawing.Size(125, 25);
            this.txtJoinDate.TabIndex = 16;
            // 
            // txtWithdrawDate
            // 
            this.txtWithdrawDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtWithdrawDate.Enabled = false;
            this.txtWithdrawDate.Location = new System.Drawing.Point(267, 102);
            this.txtWithdrawDate.Name = "txtWithdrawDate";
            this.txtWithdrawDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtWithdrawDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithdrawDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtWithdrawDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithdrawDate.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtWithdrawDate.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWithdrawDate.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtWithdrawDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtWithdrawDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithdrawDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtWithdrawDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithdrawDate.Properties.AutoHeight = false;
            this.txtWithdrawDate.Properties.ReadOnly = true;
            this.txtWithdrawDate.Size = new System.Drawing.Size(125, 25);
            this.txtWithdrawDate.TabIndex = 18;
            // 
            // panLoad
            // 
            this.panLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panLoad.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 1F);
            this.panLoad.AppearanceCaption.Options.UseFont = true;
            this.panLoad.AppearanceCaption.Options.UseTextOptions = true;
            this.panLoad.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.panLoad.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.panLoad.Controls.Add(this.progressPanel1);
            this.panLoad.Location = new System.Drawing.Point(200, 345);
            this.panLoad.Name = "panLoad";
            this.panLoad.Size = new System.Drawing.Size(218, 58);
            this.panLoad.TabIndex = 249;
            this.panLoad.Visible = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Description = "Data Loading ...";
            this.progressPanel1.Location = new System.Drawing.Point(16, 8);
            this.progressPanel1.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(196, 42);
            this.progressPanel1.TabIndex = 93;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // grcFee
            // 
            this.grcFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grcFee.Location = new System.Drawing.Point(3, 179);
            this.grcFee.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcFee.MainView = this.grvFee;
            this.grcFee.Name = "grcFee";
            this.grcFee.Size = new System.Drawing.Size(605, 350);
            this.grcFee.TabIndex = 250;
            this.grcFee.TabStop = false;
            this.grcFee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvFee});
            // 
            // grvFee
            // 
            this.grvFee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn1,
            this.gridColumn27,
            this.gridColumn2});
            this.grvFee.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvFee.GridControl = this.grcFee;
            this.grvFee.GroupFormat = "{1}";
            this.grvFee.Name = "grvFee";
            this.grvFee.OptionsBehavior.Editable = false;
            this.grvFee.OptionsCustomization.AllowFilter = false;
            this.grvFee.OptionsMenu.EnableColumnMenu = false;
            this.grvFee.OptionsMenu.EnableFooterMenu = false;
            this.grvFee.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvFee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvFee.OptionsView.ColumnAutoWidth = false;
            this.grvFee.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.grvFee.OptionsView.RowAutoHeight = true;
            this.grvFee.OptionsView.ShowAutoFilterRow = true;
            this.grvFee.OptionsView.ShowFooter = true;
            this.grvFee.OptionsView.ShowGroupedColumns = true;
            this.grvFee.OptionsView.ShowGroupPanel = false;
            this.grvFee.OptionsView.ShowIndicator = false;
            this.grvFee.RowHeight = 30;
            this.grvFee.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn22, DevExpress.Data.ColumnSortOrder.Descending)});
            this.grvFee.DoubleClick += new System.EventHandler(this.grvFee_DoubleClick);
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn20.Caption = "No.";
            this.gridColumn20.FieldName = "NO";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "NO", "합계")});
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn21.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn21.Caption = "CMS코드";
            this.gridColumn21.FieldName = "CMS_CODE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn22.Caption = "납부년월";
            this.gridColumn22.FieldName = "FEE_YM";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn23.Caption = "입금일자";
            this.gridColumn23.FieldName = "FEE_DATE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn24.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn24.Caption = "입금액";
            this.gridColumn24.DisplayFormat.FormatString = "N0";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn24.FieldName = "FEE_AMT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FEE_AMT", "{0:N0}")});
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn25.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn25.Caption = "메모";
            this.gridColumn25.FieldName = "MEMO";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 5;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn26.Caption = "발행유무";
            this.gridColumn26.FieldName = "PRT_YN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "발행유무";
            this.gridColumn1.FieldName = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.UnboundExpression = "Iif([PRT_YN] = 'Y', '발행' , Iif([PRT_YN] = 'N', '미발행' , '') )";
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn27.Caption = "발행일자";
            this.gridColumn27.FieldName = "PRT_DATE";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "TAX_NO";
            this.gridColumn2.FieldName = "TAX_NO";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // dlgCarFeeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 541);
            this.Controls.Add(this.panCarInfo);
            this.Controls.Add(this.panLoad);
            this.Controls.Add(this.grcFee);
            this.Name = "dlgCarFeeList";
            this.Text = "회비납부내역";
            this.Load += new System.EventHandler(this.dlgCarFeeList_Load);
            this.Shown += new System.EventHandler(this.dlgCarFeeList_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panCarInfo)).EndInit();
            this.panCarInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFinalTimeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithdrawDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLoad)).EndInit();
            this.panLoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFee)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panCarInfo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFinalTimeLimit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtDefaultMonth;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtMemberCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtCarNumber;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtRegNumber;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtLicenseNumber;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtJoinDate;
        private DevExpress.XtraEditors.TextEdit txtWithdrawDate;
        private DevExpress.XtraEditors.GroupControl panLoad;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraGrid.GridControl grcFee;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
