using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors.Repository;

using UtilsClass;
using ProxySingleton;
using TruckComm;

namespace Member
{
    public partial class dlgMemberMgr : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-built layout; docked group boxes stack from the bottom in reverse Controls.Add
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgMemberMgr));
            this.gcMemberInfo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.daeModDate = new DevExpress.XtraEditors.DateEdit();
            this.labSmartTrs = new DevExpress.XtraEditors.LabelControl();
            this.rdoSmartTrs = new DevExpress.XtraEditors.RadioGroup();
            this.lueSalesMan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.btnIDCheck = new DevExpress.XtraEditors.SimpleButton();
            this.mmeMemo = new DevExpress.XtraEditors.MemoEdit();
            this.txtCid = new DevExpress.XtraEditors.TextEdit();
            this.txtRegisterNum = new DevExpress.XtraEditors.TextEdit();
            this.txtJoinUser = new DevExpress.XtraEditors.TextEdit();
            this.txtPhon = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtTrsId = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCarLoc = new DevExpress.XtraEditors.TextEdit();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labPhone = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueMgmType = new DevExpress.XtraEditors.LookUpEdit();
            this.daeJoinDate = new DevExpress.XtraEditors.DateEdit();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCarType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueArea = new DevExpress.XtraEditors.LookUpEdit();
            this.chkShareOrder = new DevExpress.XtraEditors.RadioGroup();
            this.gcCustInfo = new DevExpress.XtraEditors.GroupControl();
            this.btnFindCarAddr = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtCarZipCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnFindAddr = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCeoName = new DevExpress.XtraEditors.TextEdit();
            this.txtBussType = new DevExpress.XtraEditors.TextEdit();
            this.txtBussName = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txtBussRegNo = new DevExpress.XtraEditors.TextEdit();
            this.lueVatType = new DevExpress.XtraEditors.LookUpEdit();
            this.gcVaccInfo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.lueRegType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.btnDelVacc = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddVacc = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtCMSCode = new DevExpress.XtraEditors.TextEdit();
            this.txtAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtVaccAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.lueChargeGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.speChargeMoney = new DevExpress.XtraEditors.SpinEdit();
            this.speSendPoint = new DevExpress.XtraEditors.SpinEdit();
            this.lueVaccBank = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBank = new DevExpress.XtraEditors.LookUpEdit();
            this.speAccountDate = new DevExpress.XtraEditors.SpinEdit();
            this.gcUserInfo = new DevExpress.XtraEditors.GroupControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtTrsPw = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserId = new DevExpress.XtraEditors.TextEdit();
            this.luePayGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcJoinInfo = new DevExpress.XtraEditors.GroupControl();
            this.rdoJoin = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.daeJoin = new DevExpress.XtraEditors.DateEdit();
            this.daeOut = new DevExpress.XtraEditors.DateEdit();
            this.btnJoinDate = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberTelList = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcMemberInfo)).BeginInit();
            this.gcMemberInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeModDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSmartTrs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSalesMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMgmType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoinDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoinDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShareOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustInfo)).BeginInit();
            this.gcCustInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVaccInfo)).BeginInit();
            this.gcVaccInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRegType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCMSCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChargeGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargeMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSendPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAccountDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUserInfo)).BeginInit();
            this.gcUserInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsPw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJoinInfo)).BeginInit();
            this.gcJoinInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoJoin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeOut.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeOut.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMemberInfo
            // 
            this.gcMemberInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcMemberInfo.AppearanceCaption.Options.UseFont = true;
            this.gcMemberInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcMemberInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMemberInfo.Controls.Add(this.labelControl13);
            this.gcMemberInfo.Controls.Add(this.daeModDate);
            this.gcMemberInfo.Controls.Add(this.labSmartTrs);
            this.gcMemberInfo.Controls.Add(this.rdoSmartTrs);
            this.gcMemberInfo.Controls.Add(this.lueSalesMan);
            this.gcMemberInfo.Controls.Add(this.labelControl40);
            this.gcMemberInfo.Controls.Add(this.btnIDCheck);
            this.gcMemberInfo.Controls.Add(this.mmeMemo);
            this.gcMemberInfo.Controls.Add(this.txtCid);
            this.gcMemberInfo.Controls.Add(this.txtRegisterNum);
            this.gcMemberInfo.Controls.Add(this.txtJoinUser);
            this.gcMemberInfo.Controls.Add(this.txtPhon);
            this.gcMemberInfo.Controls.Add(this.txtName);
            this.gcMemberInfo.Controls.Add(this.txtTrsId);
            this.gcMemberInfo.Controls.Add(this.txtCarNo);
            this.gcMemberInfo.Controls.Add(this.txtCarLoc);
            this.gcMemberInfo.Controls.Add(this.txtTel);
            this.gcMemberInfo.Controls.Add(this.txtEmail);
            this.gcMemberInfo.Controls.Add(this.labelControl3);
            this.gcMemberInfo.Controls.Add(this.labelControl17);
            this.gcMemberInfo.Controls.Add(this.labelControl10);
            this.gcMemberInfo.Controls.Add(this.labelControl9);
            this.gcMemberInfo.Controls.Add(this.labelControl16);
            this.gcMemberInfo.Controls.Add(this.labelControl15);
            this.gcMemberInfo.Controls.Add(this.labelControl14);
            this.gcMemberInfo.Controls.Add(this.labPhone);
            this.gcMemberInfo.Controls.Add(this.labelControl12);
            this.gcMemberInfo.Controls.Add(this.labelControl11);
            this.gcMemberInfo.Controls.Add(this.labelControl8);
            this.gcMemberInfo.Controls.Add(this.labelControl7);
            this.gcMemberInfo.Controls.Add(this.labelControl6);
            this.gcMemberInfo.Controls.Add(this.labelControl5);
            this.gcMemberInfo.Controls.Add(this.labelControl4);
            this.gcMemberInfo.Controls.Add(this.labelControl2);
            this.gcMemberInfo.Controls.Add(this.labelControl1);
            this.gcMemberInfo.Controls.Add(this.lueMgmType);
            this.gcMemberInfo.Controls.Add(this.daeJoinDate);
            this.gcMemberInfo.Controls.Add(this.lueTon);
            this.gcMemberInfo.Controls.Add(this.lueCarType);
            this.gcMemberInfo.Controls.Add(this.lueArea);
            this.gcMemberInfo.Controls.Add(this.chkShareOrder);
            this.gcMemberInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcMemberInfo.Location = new System.Drawing.Point(0, 58);
            this.gcMemberInfo.Name = "gcMemberInfo";
            this.gcMemberInfo.Size = new System.Drawing.Size(626, 292);
            this.gcMemberInfo.TabIndex = 0;
            this.gcMemberInfo.Text = "기본 정보";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(418, 223);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(78, 27);
            this.labelControl13.TabIndex = 39;
            this.labelControl13.Text = "수정일자";
            // 
            // daeModDate
            // 
            this.daeModDate.EditValue = new System.DateTime(2013, 4, 10, 14, 12, 26, 0);
            this.daeModDate.Enabled = false;
            this.daeModDate.EnterMoveNextControl = true;
            this.daeModDate.Location = new System.Drawing.Point(502, 223);
            this.daeModDate.Name = "daeModDate";
            this.daeModDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.daeModDate.Properties.Appearance.Options.UseForeColor = true;
            this.daeModDate.Properties.Appearance.Options.UseTextOptions = true;
            this.daeModDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeModDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeModDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeModDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeModDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeModDate.Properties.AutoHeight = false;
            this.daeModDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeModDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeModDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeModDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeModDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeModDate.Size = new System.Drawing.Size(119, 27);
            this.daeModDate.TabIndex = 40;
            this.daeModDate.TabStop = false;
            // 
            // labSmartTrs
            // 
            this.labSmartTrs.Appearance.BackColor = System.Drawing.Color.White;
            this.labSmartTrs.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labSmartTrs.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSmartTrs.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labSmartTrs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labSmartTrs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labSmartTrs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labSmartTrs.Location = new System.Drawing.Point(418, 256);
            this.labSmartTrs.Name = "labSmartTrs";
            this.labSmartTrs.Size = new System.Drawing.Size(78, 27);
            this.labSmartTrs.TabIndex = 37;
            this.labSmartTrs.Text = "스마트TRS";
            // 
            // rdoSmartTrs
            // 
            this.rdoSmartTrs.EditValue = "Y";
            this.rdoSmartTrs.EnterMoveNextControl = true;
            this.rdoSmartTrs.Location = new System.Drawing.Point(502, 256);
            this.rdoSmartTrs.Name = "rdoSmartTrs";
            this.rdoSmartTrs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdoSmartTrs.Properties.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.rdoSmartTrs.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9F);
            this.rdoSmartTrs.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.rdoSmartTrs.Properties.Appearance.Options.UseBackColor = true;
            this.rdoSmartTrs.Properties.Appearance.Options.UseBorderColor = true;
            this.rdoSmartTrs.Properties.Appearance.Options.UseFont = true;
            this.rdoSmartTrs.Properties.Appearance.Options.UseForeColor = true;
            this.rdoSmartTrs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rdoSmartTrs.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "미사용")});
            this.rdoSmartTrs.Size = new System.Drawing.Size(119, 27);
            this.rdoSmartTrs.TabIndex = 38;
            // 
            // lueSalesMan
            // 
            this.lueSalesMan.EnterMoveNextControl = true;
            this.lueSalesMan.Location = new System.Drawing.Point(502, 157);
            this.lueSalesMan.Name = "lueSalesMan";
            this.lueSalesMan.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueSalesMan.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueSalesMan.Properties.Appearance.Options.UseBackColor = true;
            this.lueSalesMan.Properties.Appearance.Options.UseForeColor = true;
            this.lueSalesMan.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueSalesMan.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueSalesMan.Properties.AutoHeight = false;
            this.lueSalesMan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSalesMan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("USER_NAME", "USER_NAME")});
            this.lueSalesMan.Properties.DisplayMember = "USER_NAME";
            this.lueSalesMan.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueSalesMan.Properties.NullText = "";
            this.lueSalesMan.Properties.ShowFooter = false;
            this.lueSalesMan.Properties.ShowHeader = false;
            this.lueSalesMan.Properties.ValueMember = "UCODE";
            this.lueSalesMan.Size = new System.Drawing.Size(119, 27);
            this.lueSalesMan.TabIndex = 28;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl40.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl40.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl40.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl40.Location = new System.Drawing.Point(418, 157);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(78, 27);
            this.labelControl40.TabIndex = 27;
            this.labelControl40.Text = "영업자";
            // 
            // btnIDCheck
            // 
            this.btnIDCheck.CausesValidation = false;
            this.btnIDCheck.Location = new System.Drawing.Point(170, 58);
            this.btnIDCheck.Name = "btnIDCheck";
            this.btnIDCheck.Size = new System.Drawing.Size(33, 27);
            this.btnIDCheck.TabIndex = 8;
            this.btnIDCheck.Text = "확인";
            this.btnIDCheck.Click += new System.EventHandler(this.btnIDCheck_Click);
            // 
            // mmeMemo
            // 
            this.mmeMemo.Location = new System.Drawing.Point(84, 223);
            this.mmeMemo.Name = "mmeMemo";
            this.mmeMemo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmeMemo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mmeMemo.Properties.Appearance.Options.UseBackColor = true;
            this.mmeMemo.Properties.Appearance.Options.UseForeColor = true;
            this.mmeMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mmeMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.mmeMemo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.mmeMemo.Size = new System.Drawing.Size(328, 60);
            this.mmeMemo.TabIndex = 36;
            // 
            // txtCid
            // 
            this.txtCid.EditValue = "";
            this.txtCid.EnterMoveNextControl = true;
            this.txtCid.Location = new System.Drawing.Point(502, 124);
            this.txtCid.Name = "txtCid";
            this.txtCid.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCid.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCid.Properties.Appearance.Options.UseBackColor = true;
            this.txtCid.Properties.Appearance.Options.UseForeColor = true;
            this.txtCid.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCid.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCid.Properties.AutoHeight = false;
            this.txtCid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCid.Properties.MaxLength = 15;
            this.txtCid.Size = new System.Drawing.Size(119, 27);
            this.txtCid.TabIndex = 24;
            this.txtCid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCid_KeyPress);
            // 
            // txtRegisterNum
            // 
            this.txtRegisterNum.EditValue = "";
            this.txtRegisterNum.EnterMoveNextControl = true;
            this.txtRegisterNum.Location = new System.Drawing.Point(502, 58);
            this.txtRegisterNum.Name = "txtRegisterNum";
            this.txtRegisterNum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtRegisterNum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRegisterNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtRegisterNum.Properties.Appearance.Options.UseForeColor = true;
            this.txtRegisterNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtRegisterNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtRegisterNum.Properties.AutoHeight = false;
            this.txtRegisterNum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtRegisterNum.Properties.Mask.EditMask = "[0-9]+";
            this.txtRegisterNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtRegisterNum.Properties.MaxLength = 13;
            this.txtRegisterNum.Size = new System.Drawing.Size(119, 27);
            this.txtRegisterNum.TabIndex = 12;
            // 
            // txtJoinUser
            // 
            this.txtJoinUser.EditValue = "";
            this.txtJoinUser.EnterMoveNextControl = true;
            this.txtJoinUser.Location = new System.Drawing.Point(502, 25);
            this.txtJoinUser.Name = "txtJoinUser";
            this.txtJoinUser.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtJoinUser.Properties.Appearance.Options.UseForeColor = true;
            this.txtJoinUser.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtJoinUser.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtJoinUser.Properties.AutoHeight = false;
            this.txtJoinUser.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtJoinUser.Properties.ReadOnly = true;
            this.txtJoinUser.Size = new System.Drawing.Size(119, 27);
            this.txtJoinUser.TabIndex = 5;
            this.txtJoinUser.TabStop = false;
            // 
            // txtPhon
            // 
            this.txtPhon.EditValue = "";
            this.txtPhon.EnterMoveNextControl = true;
            this.txtPhon.Location = new System.Drawing.Point(293, 124);
            this.txtPhon.Name = "txtPhon";
            this.txtPhon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPhon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPhon.Properties.Appearance.Options.UseBackColor = true;
            this.txtPhon.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtPhon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPhon.Properties.AutoHeight = false;
            this.txtPhon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPhon.Properties.MaxLength = 15;
            this.txtPhon.Size = new System.Drawing.Size(119, 27);
            this.txtPhon.TabIndex = 22;
            this.txtPhon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhon_KeyPress);
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(293, 58);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.Appearance.Options.UseBackColor = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtName.Properties.MaxLength = 30;
            this.txtName.Size = new System.Drawing.Size(119, 27);
            this.txtName.TabIndex = 10;
            // 
            // txtTrsId
            // 
            this.txtTrsId.EditValue = "";
            this.txtTrsId.EnterMoveNextControl = true;
            this.txtTrsId.Location = new System.Drawing.Point(84, 58);
            this.txtTrsId.Name = "txtTrsId";
            this.txtTrsId.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTrsId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTrsId.Properties.Appearance.Options.UseBackColor = true;
            this.txtTrsId.Properties.Appearance.Options.UseForeColor = true;
            this.txtTrsId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTrsId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTrsId.Properties.AutoHeight = false;
            this.txtTrsId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTrsId.Size = new System.Drawing.Size(83, 27);
            this.txtTrsId.TabIndex = 7;
            // 
            // txtCarNo
            // 
            this.txtCarNo.EditValue = "";
            this.txtCarNo.EnterMoveNextControl = true;
            this.txtCarNo.Location = new System.Drawing.Point(84, 91);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarNo.Properties.AutoHeight = false;
            this.txtCarNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarNo.Properties.MaxLength = 40;
            this.txtCarNo.Size = new System.Drawing.Size(119, 27);
            this.txtCarNo.TabIndex = 14;
            // 
            // txtCarLoc
            // 
            this.txtCarLoc.EditValue = "";
            this.txtCarLoc.EnterMoveNextControl = true;
            this.txtCarLoc.Location = new System.Drawing.Point(84, 190);
            this.txtCarLoc.Name = "txtCarLoc";
            this.txtCarLoc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarLoc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarLoc.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarLoc.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarLoc.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarLoc.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarLoc.Properties.AutoHeight = false;
            this.txtCarLoc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarLoc.Properties.MaxLength = 100;
            this.txtCarLoc.Size = new System.Drawing.Size(119, 27);
            this.txtCarLoc.TabIndex = 30;
            // 
            // txtTel
            // 
            this.txtTel.EditValue = "";
            this.txtTel.EnterMoveNextControl = true;
            this.txtTel.Location = new System.Drawing.Point(84, 124);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTel.Properties.Appearance.Options.UseBackColor = true;
            this.txtTel.Properties.Appearance.Options.UseForeColor = true;
            this.txtTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTel.Properties.MaxLength = 15;
            this.txtTel.Size = new System.Drawing.Size(119, 27);
            this.txtTel.TabIndex = 20;
            this.txtTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTel_KeyPress);
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(84, 157);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Properties.Appearance.Options.UseBackColor = true;
            this.txtEmail.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEmail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEmail.Properties.AutoHeight = false;
            this.txtEmail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtEmail.Properties.MaxLength = 30;
            this.txtEmail.Size = new System.Drawing.Size(328, 27);
            this.txtEmail.TabIndex = 26;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(0, 91);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 27);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "차량번호";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl17.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl17.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(418, 190);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(78, 27);
            this.labelControl17.TabIndex = 33;
            this.labelControl17.Text = "공유오더";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(209, 190);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(78, 27);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "지역";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(418, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(78, 27);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "등록자";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl16.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl16.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(418, 124);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(78, 27);
            this.labelControl16.TabIndex = 23;
            this.labelControl16.Text = "CID";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl15.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl15.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.Location = new System.Drawing.Point(418, 91);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(78, 27);
            this.labelControl15.TabIndex = 17;
            this.labelControl15.Text = "차종";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl14.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl14.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(418, 58);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(78, 27);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "주민번호";
            // 
            // labPhone
            // 
            this.labPhone.Appearance.BackColor = System.Drawing.Color.White;
            this.labPhone.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labPhone.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPhone.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labPhone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPhone.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labPhone.Location = new System.Drawing.Point(209, 124);
            this.labPhone.Name = "labPhone";
            this.labPhone.Size = new System.Drawing.Size(78, 27);
            this.labPhone.TabIndex = 21;
            this.labPhone.Text = "휴대전화";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(209, 91);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(78, 27);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "톤수";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(209, 58);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(78, 27);
            this.labelControl11.TabIndex = 9;
            this.labelControl11.Text = "회원명";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(209, 25);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(78, 27);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "등록일자";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(0, 190);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 27);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "차고지";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(0, 223);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(78, 60);
            this.labelControl6.TabIndex = 35;
            this.labelControl6.Text = "메모";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(0, 124);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(78, 27);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "일반전화";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(0, 58);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 27);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "ID";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(0, 157);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 27);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "E-Mail";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(0, 25);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl1.Size = new System.Drawing.Size(78, 27);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "구분";
            // 
            // lueMgmType
            // 
            this.lueMgmType.EditValue = "";
            this.lueMgmType.EnterMoveNextControl = true;
            this.lueMgmType.Location = new System.Drawing.Point(84, 25);
            this.lueMgmType.Name = "lueMgmType";
            this.lueMgmType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueMgmType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueMgmType.Properties.Appearance.Options.UseBackColor = true;
            this.lueMgmType.Properties.Appearance.Options.UseForeColor = true;
            this.lueMgmType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueMgmType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueMgmType.Properties.AutoHeight = false;
            this.lueMgmType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMgmType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name1")});
            this.lueMgmType.Properties.DisplayMember = "TYPE_NAME";
            this.lueMgmType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueMgmType.Properties.NullText = "";
            this.lueMgmType.Properties.ShowFooter = false;
            this.lueMgmType.Properties.ShowHeader = false;
            this.lueMgmType.Properties.ValueMember = "CAR_TYPE";
            this.lueMgmType.Size = new System.Drawing.Size(119, 27);
            this.lueMgmType.TabIndex = 1;
            this.lueMgmType.EditValueChanged += new System.EventHandler(this.lueMgmType_EditValueChanged);
            // 
            // daeJoinDate
            // 
            this.daeJoinDate.EditValue = new System.DateTime(2013, 4, 10, 14, 12, 26, 0);
            this.daeJoinDate.EnterMoveNextControl = true;
            this.daeJoinDate.Location = new System.Drawing.Point(293, 25);
            this.daeJoinDate.Name = "daeJoinDate";
            this.daeJoinDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.daeJoinDate.Properties.Appearance.Options.UseForeColor = true;
            this.daeJoinDate.Properties.Appearance.Options.UseTextOptions = true;
            this.daeJoinDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeJoinDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeJoinDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeJoinDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeJoinDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeJoinDate.Properties.AutoHeight = false;
            this.daeJoinDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeJoinDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeJoinDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeJoinDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeJoinDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeJoinDate.Size = new System.Drawing.Size(119, 27);
            this.daeJoinDate.TabIndex = 3;
            this.daeJoinDate.TabStop = false;
            // 
            // lueTon
            // 
            this.lueTon.EnterMoveNextControl = true;
            this.lueTon.Location = new System.Drawing.Point(293, 91);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueTon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueTon.Properties.Appearance.Options.UseBackColor = true;
            this.lueTon.Properties.Appearance.Options.UseForeColor = true;
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CAR_WEIGHT_NAME", "Name2")});
            this.lueTon.Properties.DisplayMember = "CAR_WEIGHT_NAME";
            this.lueTon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.ShowFooter = false;
            this.lueTon.Properties.ShowHeader = false;
            this.lueTon.Properties.ValueMember = "CAR_WEIGHT_NAME";
            this.lueTon.Size = new System.Drawing.Size(119, 27);
            this.lueTon.TabIndex = 16;
            // 
            // lueCarType
            // 
            this.lueCarType.EditValue = "";
            this.lueCarType.EnterMoveNextControl = true;
            this.lueCarType.Location = new System.Drawing.Point(502, 91);
            this.lueCarType.Name = "lueCarType";
            this.lueCarType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueCarType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueCarType.Properties.Appearance.Options.UseBackColor = true;
            this.lueCarType.Properties.Appearance.Options.UseForeColor = true;
            this.lueCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueCarType.Properties.AutoHeight = false;
            this.lueCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name3")});
            this.lueCarType.Properties.DisplayMember = "TYPE_NAME";
            this.lueCarType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueCarType.Properties.NullText = "";
            this.lueCarType.Properties.ShowFooter = false;
            this.lueCarType.Properties.ShowHeader = false;
            this.lueCarType.Properties.ValueMember = "CAR_TYPE";
            this.lueCarType.Size = new System.Drawing.Size(119, 27);
            this.lueCarType.TabIndex = 18;
            // 
            // lueArea
            // 
            this.lueArea.EditValue = "";
            this.lueArea.EnterMoveNextControl = true;
            this.lueArea.Location = new System.Drawing.Point(293, 190);
            this.lueArea.Name = "lueArea";
            this.lueArea.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueArea.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueArea.Properties.Appearance.Options.UseBackColor = true;
            this.lueArea.Properties.Appearance.Options.UseForeColor = true;
            this.lueArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueArea.Properties.AutoHeight = false;
            this.lueArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NEW_CODE_NAME", "Name4")});
            this.lueArea.Properties.DisplayMember = "NEW_CODE_NAME";
            this.lueArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueArea.Properties.NullText = "";
            this.lueArea.Properties.ShowFooter = false;
            this.lueArea.Properties.ShowHeader = false;
            this.lueArea.Properties.ValueMember = "CODE";
            this.lueArea.Size = new System.Drawing.Size(119, 27);
            this.lueArea.TabIndex = 32;
            // 
            // chkShareOrder
            // 
            this.chkShareOrder.EditValue = "Y";
            this.chkShareOrder.EnterMoveNextControl = true;
            this.chkShareOrder.Location = new System.Drawing.Point(502, 190);
            this.chkShareOrder.Name = "chkShareOrder";
            this.chkShareOrder.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkShareOrder.Properties.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.chkShareOrder.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9F);
            this.chkShareOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkShareOrder.Properties.Appearance.Options.UseBackColor = true;
            this.chkShareOrder.Properties.Appearance.Options.UseBorderColor = true;
            this.chkShareOrder.Properties.Appearance.Options.UseFont = true;
            this.chkShareOrder.Properties.Appearance.Options.UseForeColor = true;
            this.chkShareOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.chkShareOrder.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "보임"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "안보임")});
            this.chkShareOrder.Size = new System.Drawing.Size(119, 27);
            this.chkShareOrder.TabIndex = 34;
            // 
            // gcCustInfo
            // 
            this.gcCustInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcCustInfo.AppearanceCaption.Options.UseFont = true;
            this.gcCustInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcCustInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcCustInfo.Controls.Add(this.btnFindCarAddr);
            this.gcCustInfo.Controls.Add(this.labelControl41);
            this.gcCustInfo.Controls.Add(this.txtCarAddr);
            this.gcCustInfo.Controls.Add(this.txtCarZipCode);
            this.gcCustInfo.Controls.Add(this.labelControl24);
            this.gcCustInfo.Controls.Add(this.labelControl23);
            this.gcCustInfo.Controls.Add(this.labelControl22);
            this.gcCustInfo.Controls.Add(this.btnFindAddr);
            this.gcCustInfo.Controls.Add(this.labelControl21);
            this.gcCustInfo.Controls.Add(this.labelControl20);
            this.gcCustInfo.Controls.Add(this.labelControl19);
            this.gcCustInfo.Controls.Add(this.labelControl18);
            this.gcCustInfo.Controls.Add(this.txtAddr);
            this.gcCustInfo.Controls.Add(this.txtZipCode);
            this.gcCustInfo.Controls.Add(this.txtCeoName);
            this.gcCustInfo.Controls.Add(this.txtBussType);
            this.gcCustInfo.Controls.Add(this.txtBussName);
            this.gcCustInfo.Controls.Add(this.txtCompanyName);
            this.gcCustInfo.Controls.Add(this.txtBussRegNo);
            this.gcCustInfo.Controls.Add(this.lueVatType);
            this.gcCustInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcCustInfo.Location = new System.Drawing.Point(0, 350);
            this.gcCustInfo.Name = "gcCustInfo";
            this.gcCustInfo.Size = new System.Drawing.Size(626, 150);
            this.gcCustInfo.TabIndex = 1;
            this.gcCustInfo.Text = "사업자 정보";
            // 
            // btnFindCarAddr
            // 
            this.btnFindCarAddr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFindCarAddr.CausesValidation = false;
            this.btnFindCarAddr.Image = ((System.Drawing.Image)(resources.GetObject("btnFindCarAddr.Image")));
            this.btnFindCarAddr.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnFindCarAddr.Location = new System.Drawing.Point(167, 88);
            this.btnFindCarAddr.Name = "btnFindCarAddr";
            this.btnFindCarAddr.Size = new System.Drawing.Size(39, 27);
            this.btnFindCarAddr.TabIndex = 14;
            this.btnFindCarAddr.TabStop = false;
            this.btnFindCarAddr.Text = "할당";
            this.btnFindCarAddr.Click += new System.EventHandler(this.btnFindCarAddr_Click);
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl41.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl41.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl41.Location = new System.Drawing.Point(0, 88);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(78, 27);
            this.labelControl41.TabIndex = 12;
            this.labelControl41.Text = "집주소";
            // 
            // txtCarAddr
            // 
            this.txtCarAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCarAddr.EditValue = "";
            this.txtCarAddr.EnterMoveNextControl = true;
            this.txtCarAddr.Location = new System.Drawing.Point(209, 88);
            this.txtCarAddr.Name = "txtCarAddr";
            this.txtCarAddr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarAddr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarAddr.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarAddr.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarAddr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarAddr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarAddr.Properties.AutoHeight = false;
            this.txtCarAddr.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarAddr.Size = new System.Drawing.Size(412, 27);
            this.txtCarAddr.TabIndex = 15;
            // 
            // txtCarZipCode
            // 
            this.txtCarZipCode.EditValue = "";
            this.txtCarZipCode.EnterMoveNextControl = true;
            this.txtCarZipCode.Location = new System.Drawing.Point(84, 88);
            this.txtCarZipCode.Name = "txtCarZipCode";
            this.txtCarZipCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarZipCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarZipCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarZipCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarZipCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarZipCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarZipCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarZipCode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarZipCode.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtCarZipCode.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarZipCode.Properties.AutoHeight = false;
            this.txtCarZipCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarZipCode.Properties.Mask.EditMask = "[0-9]+";
            this.txtCarZipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCarZipCode.Properties.MaxLength = 6;
            this.txtCarZipCode.Size = new System.Drawing.Size(80, 27);
            this.txtCarZipCode.TabIndex = 13;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl24.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl24.Location = new System.Drawing.Point(418, 55);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(78, 27);
            this.labelControl24.TabIndex = 10;
            this.labelControl24.Text = "종목";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl23.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl23.Location = new System.Drawing.Point(418, 22);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(78, 27);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "상호";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl22.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl22.Location = new System.Drawing.Point(209, 55);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(78, 27);
            this.labelControl22.TabIndex = 8;
            this.labelControl22.Text = "업태";
            // 
            // btnFindAddr
            // 
            this.btnFindAddr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFindAddr.CausesValidation = false;
            this.btnFindAddr.Image = ((System.Drawing.Image)(resources.GetObject("btnFindAddr.Image")));
            this.btnFindAddr.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnFindAddr.Location = new System.Drawing.Point(167, 121);
            this.btnFindAddr.Name = "btnFindAddr";
            this.btnFindAddr.Size = new System.Drawing.Size(39, 27);
            this.btnFindAddr.TabIndex = 18;
            this.btnFindAddr.TabStop = false;
            this.btnFindAddr.Text = "할당";
            this.btnFindAddr.Click += new System.EventHandler(this.btnFindAddr_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl21.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(209, 22);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(78, 27);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "사업자번호";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl20.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(0, 121);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(78, 27);
            this.labelControl20.TabIndex = 16;
            this.labelControl20.Text = "회사주소";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(0, 55);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(78, 27);
            this.labelControl19.TabIndex = 6;
            this.labelControl19.Text = "대표자";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl18.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(0, 22);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(78, 27);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "신고";
            // 
            // txtAddr
            // 
            this.txtAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr.EditValue = "";
            this.txtAddr.EnterMoveNextControl = true;
            this.txtAddr.Location = new System.Drawing.Point(209, 121);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAddr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAddr.Properties.Appearance.Options.UseBackColor = true;
            this.txtAddr.Properties.Appearance.Options.UseForeColor = true;
            this.txtAddr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAddr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAddr.Properties.AutoHeight = false;
            this.txtAddr.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAddr.Size = new System.Drawing.Size(412, 27);
            this.txtAddr.TabIndex = 19;
            // 
            // txtZipCode
            // 
            this.txtZipCode.EditValue = "";
            this.txtZipCode.EnterMoveNextControl = true;
            this.txtZipCode.Location = new System.Drawing.Point(84, 121);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtZipCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtZipCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtZipCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtZipCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZipCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZipCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtZipCode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtZipCode.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZipCode.Properties.AutoHeight = false;
            this.txtZipCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtZipCode.Properties.Mask.EditMask = "[0-9]+";
            this.txtZipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZipCode.Properties.MaxLength = 6;
            this.txtZipCode.Size = new System.Drawing.Size(80, 27);
            this.txtZipCode.TabIndex = 17;
            // 
            // txtCeoName
            // 
            this.txtCeoName.EditValue = "";
            this.txtCeoName.EnterMoveNextControl = true;
            this.txtCeoName.Location = new System.Drawing.Point(84, 55);
            this.txtCeoName.Name = "txtCeoName";
            this.txtCeoName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCeoName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCeoName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCeoName.Properties.Appearance.Options.UseForeColor = true;
            this.txtCeoName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCeoName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCeoName.Properties.AutoHeight = false;
            this.txtCeoName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCeoName.Size = new System.Drawing.Size(119, 27);
            this.txtCeoName.TabIndex = 7;
            // 
            // txtBussType
            // 
            this.txtBussType.EditValue = "";
            this.txtBussType.EnterMoveNextControl = true;
            this.txtBussType.Location = new System.Drawing.Point(502, 55);
            this.txtBussType.Name = "txtBussType";
            this.txtBussType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussType.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussType.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussType.Properties.AutoHeight = false;
            this.txtBussType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBussType.Size = new System.Drawing.Size(119, 27);
            this.txtBussType.TabIndex = 11;
            // 
            // txtBussName
            // 
            this.txtBussName.EditValue = "";
            this.txtBussName.EnterMoveNextControl = true;
            this.txtBussName.Location = new System.Drawing.Point(293, 55);
            this.txtBussName.Name = "txtBussName";
            this.txtBussName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussName.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussName.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussName.Properties.AutoHeight = false;
            this.txtBussName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBussName.Size = new System.Drawing.Size(119, 27);
            this.txtBussName.TabIndex = 9;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.EditValue = "";
            this.txtCompanyName.EnterMoveNextControl = true;
            this.txtCompanyName.Location = new System.Drawing.Point(502, 22);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCompanyName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCompanyName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCompanyName.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompanyName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCompanyName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCompanyName.Properties.AutoHeight = false;
            this.txtCompanyName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCompanyName.Properties.MaxLength = 30;
            this.txtCompanyName.Size = new System.Drawing.Size(119, 27);
            this.txtCompanyName.TabIndex = 5;
            // 
            // txtBussRegNo
            // 
            this.txtBussRegNo.EditValue = "";
            this.txtBussRegNo.EnterMoveNextControl = true;
            this.txtBussRegNo.Location = new System.Drawing.Point(293, 22);
            this.txtBussRegNo.Name = "txtBussRegNo";
            this.txtBussRegNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussRegNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussRegNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussRegNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussRegNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussRegNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussRegNo.Properties.AutoHeight = false;
            this.txtBussRegNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBussRegNo.Properties.Mask.EditMask = "[0-9]+";
            this.txtBussRegNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBussRegNo.Properties.MaxLength = 10;
            this.txtBussRegNo.Size = new System.Drawing.Size(119, 27);
            this.txtBussRegNo.TabIndex = 3;
            // 
            // lueVatType
            // 
            this.lueVatType.EditValue = "";
            this.lueVatType.EnterMoveNextControl = true;
            this.lueVatType.Location = new System.Drawing.Point(84, 22);
            this.lueVatType.Margin = new System.Windows.Forms.Padding(0);
            this.lueVatType.Name = "lueVatType";
            this.lueVatType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueVatType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueVatType.Properties.Appearance.Options.UseBackColor = true;
            this.lueVatType.Properties.Appearance.Options.UseForeColor = true;
            this.lueVatType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueVatType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueVatType.Properties.AutoHeight = false;
            this.lueVatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVatType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VAT_TYPE_NAME", "Name5")});
            this.lueVatType.Properties.DisplayMember = "VAT_TYPE_NAME";
            this.lueVatType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueVatType.Properties.NullText = "";
            this.lueVatType.Properties.ShowFooter = false;
            this.lueVatType.Properties.ShowHeader = false;
            this.lueVatType.Properties.ValueMember = "VAT_TYPE";
            this.lueVatType.Size = new System.Drawing.Size(119, 27);
            this.lueVatType.TabIndex = 1;
            // 
            // gcVaccInfo
            // 
            this.gcVaccInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcVaccInfo.AppearanceCaption.Options.UseFont = true;
            this.gcVaccInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcVaccInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcVaccInfo.Controls.Add(this.labelControl39);
            this.gcVaccInfo.Controls.Add(this.lueRegType);
            this.gcVaccInfo.Controls.Add(this.labelControl31);
            this.gcVaccInfo.Controls.Add(this.btnDelVacc);
            this.gcVaccInfo.Controls.Add(this.labelControl28);
            this.gcVaccInfo.Controls.Add(this.btnAddVacc);
            this.gcVaccInfo.Controls.Add(this.labelControl27);
            this.gcVaccInfo.Controls.Add(this.labelControl26);
            this.gcVaccInfo.Controls.Add(this.labelControl32);
            this.gcVaccInfo.Controls.Add(this.labelControl30);
            this.gcVaccInfo.Controls.Add(this.labelControl29);
            this.gcVaccInfo.Controls.Add(this.labelControl25);
            this.gcVaccInfo.Controls.Add(this.txtCMSCode);
            this.gcVaccInfo.Controls.Add(this.txtAccount);
            this.gcVaccInfo.Controls.Add(this.txtVaccAccount);
            this.gcVaccInfo.Controls.Add(this.txtAccountName);
            this.gcVaccInfo.Controls.Add(this.lueChargeGbn);
            this.gcVaccInfo.Controls.Add(this.speChargeMoney);
            this.gcVaccInfo.Controls.Add(this.speSendPoint);
            this.gcVaccInfo.Controls.Add(this.lueVaccBank);
            this.gcVaccInfo.Controls.Add(this.lueBank);
            this.gcVaccInfo.Controls.Add(this.speAccountDate);
            this.gcVaccInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVaccInfo.Location = new System.Drawing.Point(0, 500);
            this.gcVaccInfo.Name = "gcVaccInfo";
            this.gcVaccInfo.Size = new System.Drawing.Size(626, 164);
            this.gcVaccInfo.TabIndex = 2;
            this.gcVaccInfo.Text = "계좌 정보";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl39.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl39.Location = new System.Drawing.Point(418, 121);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(78, 27);
            this.labelControl39.TabIndex = 20;
            this.labelControl39.Text = "가입구분";
            // 
            // lueRegType
            // 
            this.lueRegType.EnterMoveNextControl = true;
            this.lueRegType.Location = new System.Drawing.Point(502, 121);
            this.lueRegType.Name = "lueRegType";
            this.lueRegType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueRegType.Properties.Appearance.Options.UseForeColor = true;
            this.lueRegType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueRegType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueRegType.Properties.AutoHeight = false;
            this.lueRegType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRegType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Name9")});
            this.lueRegType.Properties.DisplayMember = "NAME";
            this.lueRegType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueRegType.Properties.NullText = "";
            this.lueRegType.Properties.ShowFooter = false;
            this.lueRegType.Properties.ShowHeader = false;
            this.lueRegType.Properties.ValueMember = "CODE";
            this.lueRegType.Size = new System.Drawing.Size(120, 27);
            this.lueRegType.TabIndex = 21;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl31.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl31.Location = new System.Drawing.Point(209, 121);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(78, 27);
            this.labelControl31.TabIndex = 18;
            this.labelControl31.Text = "입금일자";
            // 
            // btnDelVacc
            // 
            this.btnDelVacc.CausesValidation = false;
            this.btnDelVacc.Location = new System.Drawing.Point(582, 55);
            this.btnDelVacc.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelVacc.Name = "btnDelVacc";
            this.btnDelVacc.Size = new System.Drawing.Size(39, 27);
            this.btnDelVacc.TabIndex = 10;
            this.btnDelVacc.TabStop = false;
            this.btnDelVacc.Text = "해제";
            this.btnDelVacc.Click += new System.EventHandler(this.btnDelVacc_Click);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl28.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl28.Location = new System.Drawing.Point(0, 121);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(78, 27);
            this.labelControl28.TabIndex = 16;
            this.labelControl28.Text = "CMS코드";
            // 
            // btnAddVacc
            // 
            this.btnAddVacc.CausesValidation = false;
            this.btnAddVacc.Location = new System.Drawing.Point(542, 55);
            this.btnAddVacc.Margin = new System.Windows.Forms.Padding(0);
            this.btnAddVacc.Name = "btnAddVacc";
            this.btnAddVacc.Size = new System.Drawing.Size(39, 27);
            this.btnAddVacc.TabIndex = 9;
            this.btnAddVacc.TabStop = false;
            this.btnAddVacc.Text = "할당";
            this.btnAddVacc.Click += new System.EventHandler(this.btnAddVacc_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl27.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl27.Location = new System.Drawing.Point(0, 88);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(78, 27);
            this.labelControl27.TabIndex = 11;
            this.labelControl27.Text = "입금계좌";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl26.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl26.Location = new System.Drawing.Point(0, 55);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(78, 27);
            this.labelControl26.TabIndex = 6;
            this.labelControl26.Text = "가상계좌";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl32.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl32.Location = new System.Drawing.Point(418, 88);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(78, 27);
            this.labelControl32.TabIndex = 14;
            this.labelControl32.Text = "예금주";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl30.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl30.Location = new System.Drawing.Point(418, 22);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(78, 27);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "송금포인트";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl29.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl29.Location = new System.Drawing.Point(209, 22);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(78, 27);
            this.labelControl29.TabIndex = 2;
            this.labelControl29.Text = "적립잔액";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl25.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl25.Location = new System.Drawing.Point(0, 22);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(78, 27);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "적립구분";
            // 
            // txtCMSCode
            // 
            this.txtCMSCode.EditValue = "";
            this.txtCMSCode.EnterMoveNextControl = true;
            this.txtCMSCode.Location = new System.Drawing.Point(84, 121);
            this.txtCMSCode.Name = "txtCMSCode";
            this.txtCMSCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCMSCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCMSCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtCMSCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtCMSCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCMSCode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCMSCode.Properties.AutoHeight = false;
            this.txtCMSCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCMSCode.Size = new System.Drawing.Size(119, 27);
            this.txtCMSCode.TabIndex = 17;
            // 
            // txtAccount
            // 
            this.txtAccount.EditValue = "";
            this.txtAccount.EnterMoveNextControl = true;
            this.txtAccount.Location = new System.Drawing.Point(209, 88);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAccount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAccount.Properties.AutoHeight = false;
            this.txtAccount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAccount.Properties.MaxLength = 40;
            this.txtAccount.Size = new System.Drawing.Size(203, 27);
            this.txtAccount.TabIndex = 13;
            // 
            // txtVaccAccount
            // 
            this.txtVaccAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVaccAccount.EditValue = "";
            this.txtVaccAccount.EnterMoveNextControl = true;
            this.txtVaccAccount.Location = new System.Drawing.Point(209, 55);
            this.txtVaccAccount.Name = "txtVaccAccount";
            this.txtVaccAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaccAccount.Properties.Appearance.Options.UseForeColor = true;
            this.txtVaccAccount.Properties.AutoHeight = false;
            this.txtVaccAccount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtVaccAccount.Properties.MaxLength = 20;
            this.txtVaccAccount.Properties.ReadOnly = true;
            this.txtVaccAccount.Size = new System.Drawing.Size(330, 27);
            this.txtVaccAccount.TabIndex = 8;
            this.txtVaccAccount.TabStop = false;
            // 
            // txtAccountName
            // 
            this.txtAccountName.EditValue = "";
            this.txtAccountName.EnterMoveNextControl = true;
            this.txtAccountName.Location = new System.Drawing.Point(502, 88);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccountName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAccountName.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccountName.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccountName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAccountName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAccountName.Properties.AutoHeight = false;
            this.txtAccountName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAccountName.Properties.MaxLength = 10;
            this.txtAccountName.Size = new System.Drawing.Size(120, 27);
            this.txtAccountName.TabIndex = 15;
            // 
            // lueChargeGbn
            // 
            this.lueChargeGbn.EditValue = "";
            this.lueChargeGbn.EnterMoveNextControl = true;
            this.lueChargeGbn.Location = new System.Drawing.Point(84, 22);
            this.lueChargeGbn.Name = "lueChargeGbn";
            this.lueChargeGbn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueChargeGbn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueChargeGbn.Properties.Appearance.Options.UseBackColor = true;
            this.lueChargeGbn.Properties.Appearance.Options.UseForeColor = true;
            this.lueChargeGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueChargeGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueChargeGbn.Properties.AutoHeight = false;
            this.lueChargeGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChargeGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name6")});
            this.lueChargeGbn.Properties.DisplayMember = "TYPE_NAME";
            this.lueChargeGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueChargeGbn.Properties.NullText = "";
            this.lueChargeGbn.Properties.ShowFooter = false;
            this.lueChargeGbn.Properties.ShowHeader = false;
            this.lueChargeGbn.Properties.ValueMember = "CAR_TYPE";
            this.lueChargeGbn.Size = new System.Drawing.Size(119, 27);
            this.lueChargeGbn.TabIndex = 1;
            // 
            // speChargeMoney
            // 
            this.speChargeMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speChargeMoney.EnterMoveNextControl = true;
            this.speChargeMoney.Location = new System.Drawing.Point(293, 22);
            this.speChargeMoney.Name = "speChargeMoney";
            this.speChargeMoney.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.speChargeMoney.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.speChargeMoney.Properties.Appearance.Options.UseBackColor = true;
            this.speChargeMoney.Properties.Appearance.Options.UseForeColor = true;
            this.speChargeMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speChargeMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speChargeMoney.Properties.AutoHeight = false;
            this.speChargeMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speChargeMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speChargeMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speChargeMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speChargeMoney.Properties.Mask.EditMask = "d";
            this.speChargeMoney.Size = new System.Drawing.Size(119, 27);
            this.speChargeMoney.TabIndex = 3;
            // 
            // speSendPoint
            // 
            this.speSendPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speSendPoint.EnterMoveNextControl = true;
            this.speSendPoint.Location = new System.Drawing.Point(502, 22);
            this.speSendPoint.Name = "speSendPoint";
            this.speSendPoint.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.speSendPoint.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.speSendPoint.Properties.Appearance.Options.UseBackColor = true;
            this.speSendPoint.Properties.Appearance.Options.UseForeColor = true;
            this.speSendPoint.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speSendPoint.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speSendPoint.Properties.AutoHeight = false;
            this.speSendPoint.Properties.DisplayFormat.FormatString = "n0";
            this.speSendPoint.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speSendPoint.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speSendPoint.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speSendPoint.Properties.Mask.EditMask = "d";
            this.speSendPoint.Size = new System.Drawing.Size(119, 27);
            this.speSendPoint.TabIndex = 5;
            // 
            // lueVaccBank
            // 
            this.lueVaccBank.EditValue = "";
            this.lueVaccBank.EnterMoveNextControl = true;
            this.lueVaccBank.Location = new System.Drawing.Point(84, 55);
            this.lueVaccBank.Name = "lueVaccBank";
            this.lueVaccBank.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueVaccBank.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueVaccBank.Properties.Appearance.Options.UseBackColor = true;
            this.lueVaccBank.Properties.Appearance.Options.UseForeColor = true;
            this.lueVaccBank.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueVaccBank.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueVaccBank.Properties.AutoHeight = false;
            this.lueVaccBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVaccBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name7")});
            this.lueVaccBank.Properties.DisplayMember = "은행명";
            this.lueVaccBank.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueVaccBank.Properties.NullText = "";
            this.lueVaccBank.Properties.ShowFooter = false;
            this.lueVaccBank.Properties.ShowHeader = false;
            this.lueVaccBank.Properties.ValueMember = "은행코드";
            this.lueVaccBank.Size = new System.Drawing.Size(119, 27);
            this.lueVaccBank.TabIndex = 7;
            // 
            // lueBank
            // 
            this.lueBank.EditValue = "";
            this.lueBank.EnterMoveNextControl = true;
            this.lueBank.Location = new System.Drawing.Point(84, 88);
            this.lueBank.Name = "lueBank";
            this.lueBank.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueBank.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueBank.Properties.Appearance.Options.UseBackColor = true;
            this.lueBank.Properties.Appearance.Options.UseForeColor = true;
            this.lueBank.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueBank.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueBank.Properties.AutoHeight = false;
            this.lueBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name8")});
            this.lueBank.Properties.DisplayMember = "은행명";
            this.lueBank.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueBank.Properties.NullText = "";
            this.lueBank.Properties.ShowFooter = false;
            this.lueBank.Properties.ShowHeader = false;
            this.lueBank.Properties.ValueMember = "은행코드";
            this.lueBank.Size = new System.Drawing.Size(119, 27);
            this.lueBank.TabIndex = 12;
            // 
            // speAccountDate
            // 
            this.speAccountDate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAccountDate.EnterMoveNextControl = true;
            this.speAccountDate.Location = new System.Drawing.Point(293, 121);
            this.speAccountDate.Name = "speAccountDate";
            this.speAccountDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.speAccountDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.speAccountDate.Properties.Appearance.Options.UseBackColor = true;
            this.speAccountDate.Properties.Appearance.Options.UseForeColor = true;
            this.speAccountDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speAccountDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speAccountDate.Properties.AutoHeight = false;
            this.speAccountDate.Properties.DisplayFormat.FormatString = "n0";
            this.speAccountDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAccountDate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speAccountDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAccountDate.Properties.Mask.EditMask = "d";
            this.speAccountDate.Size = new System.Drawing.Size(119, 27);
            this.speAccountDate.TabIndex = 19;
            // 
            // gcUserInfo
            // 
            this.gcUserInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcUserInfo.AppearanceCaption.Options.UseFont = true;
            this.gcUserInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcUserInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUserInfo.Controls.Add(this.labelControl35);
            this.gcUserInfo.Controls.Add(this.labelControl34);
            this.gcUserInfo.Controls.Add(this.txtTrsPw);
            this.gcUserInfo.Controls.Add(this.labelControl33);
            this.gcUserInfo.Controls.Add(this.txtUserId);
            this.gcUserInfo.Controls.Add(this.luePayGbn);
            this.gcUserInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcUserInfo.Location = new System.Drawing.Point(0, 664);
            this.gcUserInfo.Name = "gcUserInfo";
            this.gcUserInfo.Size = new System.Drawing.Size(626, 56);
            this.gcUserInfo.TabIndex = 3;
            this.gcUserInfo.Text = "간편 접수";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl35.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl35.Location = new System.Drawing.Point(418, 22);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(78, 27);
            this.labelControl35.TabIndex = 4;
            this.labelControl35.Text = "결제구분";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl34.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl34.Location = new System.Drawing.Point(209, 22);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(78, 27);
            this.labelControl34.TabIndex = 2;
            this.labelControl34.Text = "비밀번호";
            // 
            // txtTrsPw
            // 
            this.txtTrsPw.EditValue = "";
            this.txtTrsPw.EnterMoveNextControl = true;
            this.txtTrsPw.Location = new System.Drawing.Point(293, 22);
            this.txtTrsPw.Name = "txtTrsPw";
            this.txtTrsPw.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTrsPw.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTrsPw.Properties.Appearance.Options.UseBackColor = true;
            this.txtTrsPw.Properties.Appearance.Options.UseForeColor = true;
            this.txtTrsPw.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTrsPw.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTrsPw.Properties.AutoHeight = false;
            this.txtTrsPw.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTrsPw.Properties.MaxLength = 20;
            this.txtTrsPw.Size = new System.Drawing.Size(119, 27);
            this.txtTrsPw.TabIndex = 3;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl33.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl33.Location = new System.Drawing.Point(0, 22);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(78, 27);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = "간편 ID";
            // 
            // txtUserId
            // 
            this.txtUserId.EditValue = "";
            this.txtUserId.EnterMoveNextControl = true;
            this.txtUserId.Location = new System.Drawing.Point(84, 22);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtUserId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtUserId.Properties.Appearance.Options.UseBackColor = true;
            this.txtUserId.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtUserId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtUserId.Properties.AutoHeight = false;
            this.txtUserId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUserId.Properties.MaxLength = 20;
            this.txtUserId.Size = new System.Drawing.Size(119, 27);
            this.txtUserId.TabIndex = 1;
            // 
            // luePayGbn
            // 
            this.luePayGbn.EnterMoveNextControl = true;
            this.luePayGbn.Location = new System.Drawing.Point(502, 22);
            this.luePayGbn.Name = "luePayGbn";
            this.luePayGbn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.luePayGbn.Properties.Appearance.Options.UseForeColor = true;
            this.luePayGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.luePayGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.luePayGbn.Properties.AutoHeight = false;
            this.luePayGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePayGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name9")});
            this.luePayGbn.Properties.DisplayMember = "TYPE_NAME";
            this.luePayGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.luePayGbn.Properties.NullText = "";
            this.luePayGbn.Properties.ShowFooter = false;
            this.luePayGbn.Properties.ShowHeader = false;
            this.luePayGbn.Properties.ValueMember = "CAR_TYPE";
            this.luePayGbn.Size = new System.Drawing.Size(119, 27);
            this.luePayGbn.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(465, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(74, 40);
            this.btnSave.TabIndex = 5;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장(F1)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CausesValidation = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(545, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 40);
            this.btnClose.TabIndex = 6;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기(ESC)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcJoinInfo
            // 
            this.gcJoinInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcJoinInfo.AppearanceCaption.Options.UseFont = true;
            this.gcJoinInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcJoinInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcJoinInfo.Controls.Add(this.rdoJoin);
            this.gcJoinInfo.Controls.Add(this.labelControl36);
            this.gcJoinInfo.Controls.Add(this.labelControl37);
            this.gcJoinInfo.Controls.Add(this.labelControl38);
            this.gcJoinInfo.Controls.Add(this.daeJoin);
            this.gcJoinInfo.Controls.Add(this.daeOut);
            this.gcJoinInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcJoinInfo.Location = new System.Drawing.Point(0, 720);
            this.gcJoinInfo.Name = "gcJoinInfo";
            this.gcJoinInfo.Size = new System.Drawing.Size(626, 56);
            this.gcJoinInfo.TabIndex = 4;
            this.gcJoinInfo.Text = "가입 정보";
            // 
            // rdoJoin
            // 
            this.rdoJoin.EditValue = "Y";
            this.rdoJoin.EnterMoveNextControl = true;
            this.rdoJoin.Location = new System.Drawing.Point(84, 22);
            this.rdoJoin.Name = "rdoJoin";
            this.rdoJoin.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdoJoin.Properties.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.rdoJoin.Properties.Appearance.Font = new System.Drawing.Font("굴림체", 9F);
            this.rdoJoin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.rdoJoin.Properties.Appearance.Options.UseBackColor = true;
            this.rdoJoin.Properties.Appearance.Options.UseBorderColor = true;
            this.rdoJoin.Properties.Appearance.Options.UseFont = true;
            this.rdoJoin.Properties.Appearance.Options.UseForeColor = true;
            this.rdoJoin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rdoJoin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "가입"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "탈퇴")});
            this.rdoJoin.Size = new System.Drawing.Size(119, 27);
            this.rdoJoin.TabIndex = 1;
            this.rdoJoin.SelectedIndexChanged += new System.EventHandler(this.rdoJoin_SelectedIndexChanged);
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl36.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl36.Location = new System.Drawing.Point(209, 22);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(78, 27);
            this.labelControl36.TabIndex = 2;
            this.labelControl36.Text = "탈퇴일자";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl37.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl37.Location = new System.Drawing.Point(418, 22);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(78, 27);
            this.labelControl37.TabIndex = 4;
            this.labelControl37.Text = "가입일자";
            this.labelControl37.Visible = false;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl38.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl38.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl38.Location = new System.Drawing.Point(0, 22);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(78, 27);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "사용유무";
            // 
            // daeJoin
            // 
            this.daeJoin.EditValue = "";
            this.daeJoin.EnterMoveNextControl = true;
            this.daeJoin.Location = new System.Drawing.Point(502, 22);
            this.daeJoin.Name = "daeJoin";
            this.daeJoin.Properties.Appearance.Options.UseTextOptions = true;
            this.daeJoin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeJoin.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeJoin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeJoin.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeJoin.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeJoin.Properties.AutoHeight = false;
            this.daeJoin.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeJoin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeJoin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeJoin.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeJoin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeJoin.Size = new System.Drawing.Size(119, 27);
            this.daeJoin.TabIndex = 5;
            this.daeJoin.TabStop = false;
            this.daeJoin.Visible = false;
            // 
            // daeOut
            // 
            this.daeOut.EditValue = "";
            this.daeOut.EnterMoveNextControl = true;
            this.daeOut.Location = new System.Drawing.Point(293, 22);
            this.daeOut.Name = "daeOut";
            this.daeOut.Properties.Appearance.Options.UseTextOptions = true;
            this.daeOut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeOut.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeOut.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeOut.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeOut.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeOut.Properties.AutoHeight = false;
            this.daeOut.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeOut.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeOut.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeOut.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeOut.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeOut.Size = new System.Drawing.Size(119, 27);
            this.daeOut.TabIndex = 3;
            // 
            // btnJoinDate
            // 
            this.btnJoinDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnJoinDate.CausesValidation = false;
            this.btnJoinDate.Location = new System.Drawing.Point(100, 13);
            this.btnJoinDate.Name = "btnJoinDate";
            this.btnJoinDate.Size = new System.Drawing.Size(78, 36);
            this.btnJoinDate.TabIndex = 101;
            this.btnJoinDate.TabStop = false;
            this.btnJoinDate.Text = "등록일자 변경";
            this.btnJoinDate.Visible = false;
            this.btnJoinDate.Click += new System.EventHandler(this.btnJoinDate_Click);
            // 
            // btnMemberTelList
            // 
            this.btnMemberTelList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMemberTelList.CausesValidation = false;
            this.btnMemberTelList.Location = new System.Drawing.Point(12, 12);
            this.btnMemberTelList.Name = "btnMemberTelList";
            this.btnMemberTelList.Size = new System.Drawing.Size(82, 36);
            this.btnMemberTelList.TabIndex = 102;
            this.btnMemberTelList.TabStop = false;
            this.btnMemberTelList.Text = "담당자목록";
            this.btnMemberTelList.Visible = false;
            this.btnMemberTelList.Click += new System.EventHandler(this.btnMemberTelList_Click);
            // 
            // dlgMemberMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 776);
            this.Controls.Add(this.btnJoinDate);
            this.Controls.Add(this.btnMemberTelList);
            this.Controls.Add(this.gcMemberInfo);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gcCustInfo);
            this.Controls.Add(this.gcVaccInfo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcUserInfo);
            this.Controls.Add(this.gcJoinInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgMemberMgr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원 관리";
            this.Load += new System.EventHandler(this.dlgMemberMgr_Load);
            this.Move += new System.EventHandler(this.dlgMemberMgr_Move);
            ((System.ComponentModel.ISupportInitialize)(this.gcMemberInfo)).EndInit();
            this.gcMemberInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daeModDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSmartTrs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSalesMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMgmType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoinDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoinDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShareOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustInfo)).EndInit();
            this.gcCustInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVaccInfo)).EndInit();
            this.gcVaccInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRegType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCMSCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChargeGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargeMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSendPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAccountDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUserInfo)).EndInit();
            this.gcUserInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsPw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJoinInfo)).EndInit();
            this.gcJoinInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoJoin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeJoin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeOut.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeOut.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
