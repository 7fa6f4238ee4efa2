namespace IxvoNix
{
    partial class frmMain
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labGoodsType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labGoodsType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGoodsType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labGoodsType.Location = new System.Drawing.Point(1186, 59);
            this.labGoodsType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labGoodsType.Margin = new System.Windows.Forms.Padding(1);
            this.labGoodsType.Name = "labGoodsType";
            this.labGoodsType.Size = new System.Drawing.Size(112, 27);
            this.labGoodsType.TabIndex = 32;
            this.labGoodsType.Text = "상하차 방법";
            // 
            // speFee
            // 
            this.speFee.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speFee.EnterMoveNextControl = true;
            this.speFee.Location = new System.Drawing.Point(195, 88);
            this.speFee.Margin = new System.Windows.Forms.Padding(1);
            this.speFee.Name = "speFee";
            this.speFee.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speFee.Properties.Appearance.Options.UseFont = true;
            this.speFee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speFee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speFee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speFee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speFee.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speFee.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speFee.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speFee.Properties.AppearanceFocused.Options.UseFont = true;
            this.speFee.Properties.AutoHeight = false;
            this.speFee.Properties.DisplayFormat.FormatString = "n0";
            this.speFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speFee.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speFee.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speFee.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speFee.Properties.Mask.EditMask = "d";
            this.speFee.Properties.MaxLength = 7;
            this.speFee.Size = new System.Drawing.Size(85, 25);
            this.speFee.TabIndex = 13;
            this.speFee.Click += new System.EventHandler(speFee_Click);
            this.speFee.Leave += new System.EventHandler(this.speFee_Leave);
            // 
            // speMoney
            // 
            this.speMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speMoney.EnterMoveNextControl = true;
            this.speMoney.Location = new System.Drawing.Point(108, 88);
            this.speMoney.Margin = new System.Windows.Forms.Padding(1);
            this.speMoney.Name = "speMoney";
            this.speMoney.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speMoney.Properties.Appearance.Options.UseFont = true;
            this.speMoney.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speMoney.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speMoney.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speMoney.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speMoney.Properties.AppearanceFocused.Options.UseFont = true;
            this.speMoney.Properties.AutoHeight = false;
            this.speMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speMoney.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speMoney.Properties.Mask.EditMask = "d";
            this.speMoney.Properties.MaxLength = 7;
            this.speMoney.Size = new System.Drawing.Size(85, 25);
            this.speMoney.TabIndex = 12;
            this.speMoney.Click += new System.EventHandler(this.speMoney_Click);
            this.speMoney.Leave += new System.EventHandler(this.speMoney_Leave);
            // 
            // speTruckCount
            // 
            this.speTruckCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speTruckCount.EnterMoveNextControl = true;
            this.speTruckCount.Location = new System.Drawing.Point(282, 88);
            this.speTruckCount.Margin = new System.Windows.Forms.Padding(1);
            this.speTruckCount.Name = "speTruckCount";
            this.speTruckCount.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speTruckCount.Properties.Appearance.Options.UseFont = true;
            this.speTruckCount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speTruckCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speTruckCount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speTruckCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speTruckCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speTruckCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.speTruckCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speTruckCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.speTruckCount.Properties.AutoHeight = false;
            this.speTruckCount.Properties.DisplayFormat.FormatString = "n0";
            this.speTruckCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTruckCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speTruckCount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speTruckCount.Properties.Mask.EditMask = "d";
            this.speTruckCount.Properties.MaxLength = 1;
            this.speTruckCount.Properties.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.speTruckCount.Size = new System.Drawing.Size(59, 25);
            this.speTruckCount.TabIndex = 14;
            // 
            // chkMultiGbn
            // 
            this.chkMultiGbn.EditValue = "";
            this.chkMultiGbn.EnterMoveNextControl = true;
            this.chkMultiGbn.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.chkMultiGbn.Location = new System.Drawing.Point(1487, 88);
            this.chkMultiGbn.Margin = new System.Windows.Forms.Padding(1);
            this.chkMultiGbn.Name = "chkMultiGbn";
            this.chkMultiGbn.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.chkMultiGbn.Properties.Appearance.Options.UseFont = true;
            this.chkMultiGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chkMultiGbn.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.chkMultiGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.chkMultiGbn.Properties.AppearanceFocused.Options.UseFont = true;
            this.chkMultiGbn.Properties.AutoHeight = false;
            this.chkMultiGbn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkMultiGbn.Properties.Caption = "";
            this.chkMultiGbn.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkMultiGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkMultiGbn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkMultiGbn.Properties.ValueChecked = "5";
            this.chkMultiGbn.Properties.ValueUnchecked = "1";
            this.chkMultiGbn.Size = new System.Drawing.Size(33, 25);
            this.chkMultiGbn.TabIndex = 24;
            this.chkMultiGbn.Enter += this.chkMultiGbn_Enter;
            this.chkMultiGbn.Leave += createGoodsName;
            // 
            // txtGoodsInfo
            // 
            this.txtGoodsInfo.EditValue = "";
            this.txtGoodsInfo.EnterMoveNextControl = true;
            this.txtGoodsInfo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGoodsInfo.Location = new System.Drawing.Point(1218, 32);
            this.txtGoodsInfo.Margin = new System.Windows.Forms.Padding(1);
            this.txtGoodsInfo.Name = "txtGoodsInfo";
            this.txtGoodsInfo.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtGoodsInfo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGoodsInfo.Properties.Appearance.Options.UseFont = true;
            this.txtGoodsInfo.Properties.Appearance.Options.UseForeColor = true;
            this.txtGoodsInfo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtGoodsInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtGoodsInfo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGoodsInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGoodsInfo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtGoodsInfo.Properties.AppearanceFocused.Font = new System.Drawing.Font("굴림체", 9.5F);
            this.txtGoodsInfo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtGoodsInfo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtGoodsInfo.Properties.AutoHeight = false;
            this.txtGoodsInfo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtGoodsInfo.Size = new System.Drawing.Size(302, 25);
            this.txtGoodsInfo.TabIndex = 11;
            this.txtGoodsInfo.Enter += this.txtGoodsInfo_Enter;
            this.txtGoodsInfo.Leave += createGoodsName;
            // 
            // sacTRSList
            // 
            this.sacTRSList.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sacTRSList.Appearance.Options.UseBackColor = true;
            this.sacTRSList.Controls.Add(this.ucrCallBarItem20);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem19);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem18);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem17);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem16);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem15);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem14);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem13);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem12);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem11);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem10);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem9);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem8);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem7);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem6);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem5);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem4);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem3);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem2);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem1);
            this.sacTRSList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sacTRSList.Location = new System.Drawing.Point(20, 607);
            this.sacTRSList.MaximumSize = new System.Drawing.Size(0, 95);
            this.sacTRSList.MinimumSize = new System.Drawing.Size(0, 95);
            this.sacTRSList.Name = "sacTRSList";
            this.sacTRSList.Size = new System.Drawing.Size(1259, 95);
            this.sacTRSList.TabIndex = 14;
            // 
            // ucrCallBarItem20
            // 
            this.ucrCallBarItem20.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem20.car_no = "";
            this.ucrCallBarItem20.car_type = "";
            this.ucrCallBarItem20.car_weight = "";
            this.ucrCallBarItem20.charge_name = "";
            this.ucrCallBarItem20.cust_name = "";
            this.ucrCallBarItem20.dept_name = "";
            this.ucrCallBarItem20.driver = "";
            this.ucrCallBarItem20.Location = new System.Drawing.Point(1634, 3);
            this.ucrCallBarItem20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem20.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem20.Name = "ucrCallBarItem20";
            this.ucrCallBarItem20.receive_time = "";
            this.ucrCallBarItem20.seqno = "";
            this.ucrCallBarItem20.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem20.TabIndex = 1;
            this.ucrCallBarItem20.tel_no = "";
            this.ucrCallBarItem20.trs_no = "";
            this.ucrCallBarItem20.trs_type = "";
            this.ucrCallBarItem20.Visible = false;
            this.ucrCallBarItem20.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem19
            // 
            this.ucrCallBarItem19.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem19.car_no = "";
            this.ucrCallBarItem19.car_type = "";
            this.ucrCallBarItem19.car_weight = "";
            this.ucrCallBarItem19.charge_name = "";
            this.ucrCallBarItem19.cust_name = "";
            this.ucrCallBarItem19.dept_name = "";
            this.ucrCallBarItem19.driver = "";
            this.ucrCallBarItem19.Location = new System.Drawing.Point(1548, 3);
            this.ucrCallBarItem19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem19.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem19.Name = "ucrCallBarItem19";
            this.ucrCallBarItem19.receive_time = "";
            this.ucrCallBarItem19.seqno = "";
            this.ucrCallBarItem19.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem19.TabIndex = 1;
            this.ucrCallBarItem19.tel_no = "";
            this.ucrCallBarItem19.trs_no = "";
            this.ucrCallBarItem19.trs_type = "";
            this.ucrCallBarItem19.Visible = false;
            this.ucrCallBarItem19.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem18
            // 
            this.ucrCallBarItem18.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem18.car_no = "";
            this.ucrCallBarItem18.car_type = "";
            this.ucrCallBarItem18.car_weight = "";
            this.ucrCallBarItem18.charge_name = "";
            this.ucrCallBarItem18.cust_name = "";
            this.ucrCallBarItem18.dept_name = "";
            this.ucrCallBarItem18.driver = "";
            this.ucrCallBarItem18.Location = new System.Drawing.Point(1462, 3);
            this.ucrCallBarItem18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem18.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem18.Name = "ucrCallBarItem18";
            this.ucrCallBarItem18.receive_time = "";
            this.ucrCallBarItem18.seqno = "";
            this.ucrCallBarItem18.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem18.TabIndex = 1;
            this.ucrCallBarItem18.tel_no = "";
            this.ucrCallBarItem18.trs_no = "";
            this.ucrCallBarItem18.trs_type = "";
            this.ucrCallBarItem18.Visible = false;
            this.ucrCallBarItem18.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem17
            // 
            this.ucrCallBarItem17.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem17.car_no = "";
            this.ucrCallBarItem17.car_type = "";
            this.ucrCallBarItem17.car_weight = "";
            this.ucrCallBarItem17.charge_name = "";
            this.ucrCallBarItem17.cust_name = "";
            this.ucrCallBarItem17.dept_name = "";
            this.ucrCallBarItem17.driver = "";
            this.ucrCallBarItem17.Location = new System.Drawing.Point(1376, 3);
            this.ucrCallBarItem17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem17.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem17.Name = "ucrCallBarItem17";
            this.ucrCallBarItem17.receive_time = "";
            this.ucrCallBarItem17.seqno = "";
            this.ucrCallBarItem17.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem17.TabIndex = 1;
            this.ucrCallBarItem17.tel_no = "";
            this.ucrCallBarItem17.trs_no = "";
            this.ucrCallBarItem17.trs_type = "";
            this.ucrCallBarItem17.Visible = false;
            this.ucrCallBarItem17.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem16
            // 
            this.ucrCallBarItem16.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem16.car_no = "";
            this.ucrCallBarItem16.car_type = "";
            this.ucrCallBarItem16.car_weight = "";
            this.ucrCallBarItem16.charge_name = "";
            this.ucrCallBarItem16.cust_name = "";
            this.ucrCallBarItem16.dept_name = "";
            this.ucrCallBarItem16.driver = "";
            this.ucrCallBarItem16.Location = new System.Drawing.Point(1290, 3);
            this.ucrCallBarItem16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem16.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem16.Name = "ucrCallBarItem16";
            this.ucrCallBarItem16.receive_time = "";
            this.ucrCallBarItem16.seqno = "";
            this.ucrCallBarItem16.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem16.TabIndex = 1;
            this.ucrCallBarItem16.tel_no = "";
            this.ucrCallBarItem16.trs_no = "";
            this.ucrCallBarItem16.trs_type = "";
            this.ucrCallBarItem16.Visible = false;
            this.ucrCallBarItem16.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem15
            // 
            this.ucrCallBarItem15.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem15.car_no = "";
            this.ucrCallBarItem15.car_type = "";
            this.ucrCallBarItem15.car_weight = "";
            this.ucrCallBarItem15.charge_name = "";
            this.ucrCallBarItem15.cust_name = "";
            this.ucrCallBarItem15.dept_name = "";
            this.ucrCallBarItem15.driver = "";
            this.ucrCallBarItem15.Location = new System.Drawing.Point(1204, 3);
            this.ucrCallBarItem15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem15.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem15.Name = "ucrCallBarItem15";
            this.ucrCallBarItem15.receive_time = "";
            this.ucrCallBarItem15.seqno = "";
            this.ucrCallBarItem15.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem15.TabIndex = 1;
            this.ucrCallBarItem15.tel_no = "";
            this.ucrCallBarItem15.trs_no = "";
            this.ucrCallBarItem15.trs_type = "";
            this.ucrCallBarItem15.Visible = false;
            this.ucrCallBarItem15.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem14
            // 
            this.ucrCallBarItem14.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem14.car_no = "";
            this.ucrCallBarItem14.car_type = "";
            this.ucrCallBarItem14.car_weight = "";
            this.ucrCallBarItem14.charge_name = "";
            this.ucrCallBarItem14.cust_name = "";
            this.ucrCallBarItem14.dept_name = "";
            this.ucrCallBarItem14.driver = "";
            this.ucrCallBarItem14.Location = new System.Drawing.Point(1118, 3);
            this.ucrCallBarItem14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem14.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem14.Name = "ucrCallBarItem14";
            this.ucrCallBarItem14.receive_time = "";
            this.ucrCallBarItem14.seqno = "";
            this.ucrCallBarItem14.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem14.TabIndex = 1;
            this.ucrCallBarItem14.tel_no = "";
            this.ucrCallBarItem14.trs_no = "";
            this.ucrCallBarItem14.trs_type = "";
            this.ucrCallBarItem14.Visible = false;
            this.ucrCallBarItem14.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem13
            // 
            this.ucrCallBarItem13.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem13.car_no = "";
            this.ucrCallBarItem13.car_type = "";
            this.ucrCallBarItem13.car_weight = "";
            this.ucrCallBarItem13.charge_name = "";
            this.ucrCallBarItem13.cust_name = "";
            this.ucrCallBarItem13.dept_name = "";
            this.ucrCallBarItem13.driver = "";
            this.ucrCallBarItem13.Location = new System.Drawing.Point(1032, 3);
            this.ucrCallBarItem13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem13.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem13.Name = "ucrCallBarItem13";
            this.ucrCallBarItem13.receive_time = "";
            this.ucrCallBarItem13.seqno = "";
            this.ucrCallBarItem13.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem13.TabIndex = 1;
            this.ucrCallBarItem13.tel_no = "";
            this.ucrCallBarItem13.trs_no = "";
            this.ucrCallBarItem13.trs_type = "";
            this.ucrCallBarItem13.Visible = false;
            this.ucrCallBarItem13.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem12
            // 
            this.ucrCallBarItem12.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem12.car_no = "";
            this.ucrCallBarItem12.car_type = "";
            this.ucrCallBarItem12.car_weight = "";
            this.ucrCallBarItem12.charge_name = "";
            this.ucrCallBarItem12.cust_name = "";
            this.ucrCallBarItem12.dept_name = "";
            this.ucrCallBarItem12.driver = "";
            this.ucrCallBarItem12.Location = new System.Drawing.Point(946, 3);
            this.ucrCallBarItem12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem12.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem12.Name = "ucrCallBarItem12";
            this.ucrCallBarItem12.receive_time = "";
            this.ucrCallBarItem12.seqno = "";
            this.ucrCallBarItem12.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem12.TabIndex = 1;
            this.ucrCallBarItem12.tel_no = "";
            this.ucrCallBarItem12.trs_no = "";
            this.ucrCallBarItem12.trs_type = "";
            this.ucrCallBarItem12.Visible = false;
            this.ucrCallBarItem12.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem11
            // 
            this.ucrCallBarItem11.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem11.car_no = "";
            this.ucrCallBarItem11.car_type = "";
            this.ucrCallBarItem11.car_weight = "";
            this.ucrCallBarItem11.charge_name = "";
            this.ucrCallBarItem11.cust_name = "";
            this.ucrCallBarItem11.dept_name = "";
            this.ucrCallBarItem11.driver = "";
            this.ucrCallBarItem11.Location = new System.Drawing.Point(860, 3);
            this.ucrCallBarItem11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem11.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem11.Name = "ucrCallBarItem11";
            this.ucrCallBarItem11.receive_time = "";
            this.ucrCallBarItem11.seqno = "";
            this.ucrCallBarItem11.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem11.TabIndex = 1;
            this.ucrCallBarItem11.tel_no = "";
            this.ucrCallBarItem11.trs_no = "";
            this.ucrCallBarItem11.trs_type = "";
            this.ucrCallBarItem11.Visible = false;
            this.ucrCallBarItem11.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem10
            // 
            this.ucrCallBarItem10.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem10.car_no = "";
            this.ucrCallBarItem10.car_type = "";
            this.ucrCallBarItem10.car_weight = "";
            this.ucrCallBarItem10.charge_name = "";
            this.ucrCallBarItem10.cust_name = "";
            this.ucrCallBarItem10.dept_name = "";
            this.ucrCallBarItem10.driver = "";
            this.ucrCallBarItem10.Location = new System.Drawing.Point(774, 3);
            this.ucrCallBarItem10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem10.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem10.Name = "ucrCallBarItem10";
            this.ucrCallBarItem10.receive_time = "";
            this.ucrCallBarItem10.seqno = "";
            this.ucrCallBarItem10.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem10.TabIndex = 1;
            this.ucrCallBarItem10.tel_no = "";
            this.ucrCallBarItem10.trs_no = "";
            this.ucrCallBarItem10.trs_type = "";
            this.ucrCallBarItem10.Visible = false;
            this.ucrCallBarItem10.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem9
            // 
            this.ucrCallBarItem9.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem9.car_no = "";
            this.ucrCallBarItem9.car_type = "";
            this.ucrCallBarItem9.car_weight = "";
            this.ucrCallBarItem9.charge_name = "";
            this.ucrCallBarItem9.cust_name = "";
            this.ucrCallBarItem9.dept_name = "";
            this.ucrCallBarItem9.driver = "";
            this.ucrCallBarItem9.Location = new System.Drawing.Point(688, 3);
            this.ucrCallBarItem9.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem9.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem9.Name = "ucrCallBarItem9";
            this.ucrCallBarItem9.receive_time = "";
            this.ucrCallBarItem9.seqno = "";
            this.ucrCallBarItem9.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem9.TabIndex = 1;
            this.ucrCallBarItem9.tel_no = "";
            this.ucrCallBarItem9.trs_no = "";
            this.ucrCallBarItem9.trs_type = "";
            this.ucrCallBarItem9.Visible = false;
            this.ucrCallBarItem9.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem8
            // 
            this.ucrCallBarItem8.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem8.car_no = "";
            this.ucrCallBarItem8.car_type = "";
            this.ucrCallBarItem8.car_weight = "";
            this.ucrCallBarItem8.charge_name = "";
            this.ucrCallBarItem8.cust_name = "";
            this.ucrCallBarItem8.dept_name = "";
            this.ucrCallBarItem8.driver = "";
            this.ucrCallBarItem8.Location = new System.Drawing.Point(602, 3);
            this.ucrCallBarItem8.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem8.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem8.Name = "ucrCallBarItem8";
            this.ucrCallBarItem8.receive_time = "";
            this.ucrCallBarItem8.seqno = "";
            this.ucrCallBarItem8.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem8.TabIndex = 1;
            this.ucrCallBarItem8.tel_no = "";
            this.ucrCallBarItem8.trs_no = "";
            this.ucrCallBarItem8.trs_type = "";
            this.ucrCallBarItem8.Visible = false;
            this.ucrCallBarItem8.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem7
            // 
            this.ucrCallBarItem7.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem7.car_no = "";
            this.ucrCallBarItem7.car_type = "";
            this.ucrCallBarItem7.car_weight = "";
            this.ucrCallBarItem7.charge_name = "";
            this.ucrCallBarItem7.cust_name = "";
            this.ucrCallBarItem7.dept_name = "";
            this.ucrCallBarItem7.driver = "";
            this.ucrCallBarItem7.Location = new System.Drawing.Point(516, 3);
            this.ucrCallBarItem7.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem7.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem7.Name = "ucrCallBarItem7";
            this.ucrCallBarItem7.receive_time = "";
            this.ucrCallBarItem7.seqno = "";
            this.ucrCallBarItem7.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem7.TabIndex = 1;
            this.ucrCallBarItem7.tel_no = "";
            this.ucrCallBarItem7.trs_no = "";
            this.ucrCallBarItem7.trs_type = "";
            this.ucrCallBarItem7.Visible = false;
            this.ucrCallBarItem7.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem6
            // 
            this.ucrCallBarItem6.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem6.car_no = "";
            this.ucrCallBarItem6.car_type = "";
            this.ucrCallBarItem6.car_weight = "";
            this.ucrCallBarItem6.charge_name = "";
            this.ucrCallBarItem6.cust_name = "";
            this.ucrCallBarItem6.dept_name = "";
            this.ucrCallBarItem6.driver = "";
            this.ucrCallBarItem6.Location = new System.Drawing.Point(430, 3);
            this.ucrCallBarItem6.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem6.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem6.Name = "ucrCallBarItem6";
            this.ucrCallBarItem6.receive_time = "";
            this.ucrCallBarItem6.seqno = "";
            this.ucrCallBarItem6.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem6.TabIndex = 1;
            this.ucrCallBarItem6.tel_no = "";
            this.ucrCallBarItem6.trs_no = "";
            this.ucrCallBarItem6.trs_type = "";
            this.ucrCallBarItem6.Visible = false;
            this.ucrCallBarItem6.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem5
            // 
            this.ucrCallBarItem5.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem5.car_no = "";
            this.ucrCallBarItem5.car_type = "";
            this.ucrCallBarItem5.car_weight = "";
            this.ucrCallBarItem5.charge_name = "";
            this.ucrCallBarItem5.cust_name = "";
            this.ucrCallBarItem5.dept_name = "";
            this.ucrCallBarItem5.driver = "";
            this.ucrCallBarItem5.Location = new System.Drawing.Point(344, 3);
            this.ucrCallBarItem5.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem5.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem5.Name = "ucrCallBarItem5";
            this.ucrCallBarItem5.receive_time = "";
            this.ucrCallBarItem5.seqno = "";
            this.ucrCallBarItem5.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem5.TabIndex = 1;
            this.ucrCallBarItem5.tel_no = "";
            this.ucrCallBarItem5.trs_no = "";
            this.ucrCallBarItem5.trs_type = "";
            this.ucrCallBarItem5.Visible = false;
            this.ucrCallBarItem5.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem4
            // 
            this.ucrCallBarItem4.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem4.car_no = "";
            this.ucrCallBarItem4.car_type = "";
            this.ucrCallBarItem4.car_weight = "";
            this.ucrCallBarItem4.charge_name = "";
            this.ucrCallBarItem4.cust_name = "";
            this.ucrCallBarItem4.dept_name = "";
            this.ucrCallBarItem4.driver = "";
            this.ucrCallBarItem4.Location = new System.Drawing.Point(258, 3);
            this.ucrCallBarItem4.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem4.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem4.Name = "ucrCallBarItem4";
            this.ucrCallBarItem4.receive_time = "";
            this.ucrCallBarItem4.seqno = "";
            this.ucrCallBarItem4.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem4.TabIndex = 1;
            this.ucrCallBarItem4.tel_no = "";
            this.ucrCallBarItem4.trs_no = "";
            this.ucrCallBarItem4.trs_type = "";
            this.ucrCallBarItem4.Visible = false;
            this.ucrCallBarItem4.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem3
            // 
            this.ucrCallBarItem3.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem3.car_no = "";
            this.ucrCallBarItem3.car_type = "";
            this.ucrCallBarItem3.car_weight = "";
            this.ucrCallBarItem3.charge_name = "";
            this.ucrCallBarItem3.cust_name = "";
            this.ucrCallBarItem3.dept_name = "";
            this.ucrCallBarItem3.driver = "";
            this.ucrCallBarItem3.Location = new System.Drawing.Point(172, 3);
            this.ucrCallBarItem3.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem3.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem3.Name = "ucrCallBarItem3";
            this.ucrCallBarItem3.receive_time = "";
            this.ucrCallBarItem3.seqno = "";
            this.ucrCallBarItem3.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem3.TabIndex = 1;
            this.ucrCallBarItem3.tel_no = "";
            this.ucrCallBarItem3.trs_no = "";
            this.ucrCallBarItem3.trs_type = "";
            this.ucrCallBarItem3.Visible = false;
            this.ucrCallBarItem3.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem2
            // 
            this.ucrCallBarItem2.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem2.car_no = "";
            this.ucrCallBarItem2.car_type = "";
            this.ucrCallBarItem2.car_weight = "";
            this.ucrCallBarItem2.charge_name = "";
            this.ucrCallBarItem2.cust_name = "";
            this.ucrCallBarItem2.dept_name = "";
            this.ucrCallBarItem2.driver = "";
            this.ucrCallBarItem2.Location = new System.Drawing.Point(86, 3);
            this.ucrCallBarItem2.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem2.MinimumSize = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem2.Name = "ucrCallBarItem2";
            this.ucrCallBarItem2.receive_time = "";
            this.ucrCallBarItem2.seqno = "";
            this.ucrCallBarItem2.Size = new System.Drawing.Size(84, 65);
            this.ucrCallBarItem2.TabIndex = 1;
            this.ucrCallBarItem2.tel_no = "";
            this.ucrCallBarItem2.trs_no = "";
            this.ucrCallBarItem2.trs_type = "";
            this.ucrCallBarItem2.Visible = false;
            this.ucrCallBarItem2.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager.DockingOptions.ShowCloseButton = false;
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerLeft.Controls.Add(this.dpOtherOption);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 133);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(20, 569);
            // 
            // dpOtherOption
            // 
            this.dpOtherOption.Controls.Add(this.dockPanel1_Container);
            this.dpOtherOption.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dpOtherOption.ID = new System.Guid("4993dc08-18dd-4fe9-b255-5fc50200da04");
            this.dpOtherOption.Location = new System.Drawing.Point(20, 133);
            this.dpOtherOption.Name = "dpOtherOption";
            this.dpOtherOption.OriginalSize = new System.Drawing.Size(150, 200);
            this.dpOtherOption.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dpOtherOption.SavedIndex = 0;
            this.dpOtherOption.Size = new System.Drawing.Size(150, 569);
            this.dpOtherOption.Text = "부가 기능";
            this.dpOtherOption.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.btnCallList);
            this.dockPanel1_Container.Controls.Add(this.btnTRSList);
            this.dockPanel1_Container.Controls.Add(this.btnMemberShip);
            this.dockPanel1_Container.Controls.Add(this.btnOperateLimit);
            this.dockPanel1_Container.Controls.Add(this.btnShareOrderWokrList);
            this.dockPanel1_Container.Controls.Add(this.btnShareOrderList);

            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(142, 542);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // btnCallList
            // 
            this.btnCallList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCallList.Location = new System.Drawing.Point(6, 44);
            this.btnCallList.Margin = new System.Windows.Forms.Padding(1);
            this.btnCallList.Name = "btnCallList";
            this.btnCallList.Size = new System.Drawing.Size(131, 37);
            this.btnCallList.TabIndex = 18;
            this.btnCallList.Text = "전화 수신 내역";
            this.btnCallList.Visible = false;

            // 
            // btnTRSList
            // 
            this.btnTRSList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTRSList.Location = new System.Drawing.Point(6, 200);
            this.btnTRSList.Margin = new System.Windows.Forms.Padding(1);
            this.btnTRSList.Name = "btnTRSList";
            this.btnTRSList.Size = new System.Drawing.Size(131, 37);
            this.btnTRSList.TabIndex = 18;
            this.btnTRSList.Text = "수신 내역";
            this.btnTRSList.Visible = false;
            this.btnTRSList.Click += new System.EventHandler(this.btnTRSList_Click);
            // 
            // btnMemberShip
            // 
            this.btnMemberShip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberShip.Location = new System.Drawing.Point(6, 161);
            this.btnMemberShip.Margin = new System.Windows.Forms.Padding(1);
            this.btnMemberShip.Name = "btnMemberShip";
            this.btnMemberShip.Size = new System.Drawing.Size(131, 37);
            this.btnMemberShip.TabIndex = 19;
            this.btnMemberShip.Text = "회원사 목록";
            this.btnMemberShip.Visible = false;
            this.btnMemberShip.Click += new System.EventHandler(this.btnMemberShip_Click);
            // 
            // btnOperateLimit
            // 
            this.btnOperateLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOperateLimit.Location = new System.Drawing.Point(6, 3);
            this.btnOperateLimit.Name = "btnOperateLimit";
            this.btnOperateLimit.Size = new System.Drawing.Size(131, 37);
            this.btnOperateLimit.TabIndex = 18;
            this.btnOperateLimit.Text = "배차 제한";
            this.btnOperateLimit.Click += new System.EventHandler(this.btnOperateLimit_Click);
            // 

            // btnShareOrderWokrList
            // 
            this.btnShareOrderWokrList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShareOrderWokrList.Location = new System.Drawing.Point(6, 122);
            this.btnShareOrderWokrList.Margin = new System.Windows.Forms.Padding(1);
            this.btnShareOrderWokrList.Name = "btnShareOrderWokrList";
            this.btnShareOrderWokrList.Size = new System.Drawing.Size(131, 37);
            this.btnShareOrderWokrList.TabIndex = 20;
            this.btnShareOrderWokrList.Text = "공유오더 처리현황";
            this.btnShareOrderWokrList.Visible = false;
            this.btnShareOrderWokrList.Click += new System.EventHandler(this.btnShareOrderWokrList_Click);
            // 
            // btnShareOrderList
            // 
            this.btnShareOrderList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShareOrderList.Location = new System.Drawing.Point(6, 83);
            this.btnShareOrderList.Margin = new System.Windows.Forms.Padding(1);
            this.btnShareOrderList.Name = "btnShareOrderList";
            this.btnShareOrderList.Size = new System.Drawing.Size(131, 37);
            this.btnShareOrderList.TabIndex = 21;
            this.btnShareOrderList.Text = "공유 오더 현황";
            this.btnShareOrderList.Visible = false;
            this.btnShareOrderList.Click += new System.EventHandler(this.btnShareOrderList_Click);
            // 

            this.timHome.Tick += new System.EventHandler(this.timHome_Tick);
            // 
            // timSelect
            // 
            this.timSelect.Tick += new System.EventHandler(this.timSelect_Tick);
            // 
            // timClear
            // 
            this.timClear.Interval = 200;
            this.timClear.Tick += new System.EventHandler(this.timClear_Tick);
            // 
            // panTelServer
            // 
            this.panTelServer.Controls.Add(this.grcTel);
            this.panTelServer.Controls.Add(this.panelControl1);
            this.panTelServer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panTelServer.Location = new System.Drawing.Point(20, 460);
            this.panTelServer.Name = "panTelServer";
            this.panTelServer.Size = new System.Drawing.Size(1259, 147);
            this.panTelServer.TabIndex = 18;
            this.panTelServer.Visible = false;
            // 
            // grcTel
            // 
            this.grcTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcTel.Location = new System.Drawing.Point(2, 34);

        }

        #endregion

    }
}
