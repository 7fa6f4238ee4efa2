using System;
using System.Data;
using ProxySingleton;

namespace Order
{
    partial class dlgOrder
    {
        private System.ComponentModel.IContainer components = null;

        private Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;

        /// <summary>상/하차지 목록 (SSTART = 시도 + 군구)</summary>
        private DataTable mArea;

        public dlgOrder()
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();

            try
            {
                _ProxyReturn = string.Empty;
                mArea = proxy.channelSvc.GetOrderMemberInfo2("06", proxy.MCode, proxy.CCCode, 0, string.Empty, "1", ref _ProxyReturn);
                if (!_ProxyReturn.Equals("OK"))
                {
                    System.Windows.Forms.MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    mArea = new DataTable("AREA");
                    mArea.Columns.Add("SIDO", typeof(string));
                    mArea.Columns.Add("GUNGU", typeof(string));
                }
                mArea.Columns.Add("SSTART", typeof(string), "SIDO + ' ' + GUNGU");
                grcArea.DataSource = mArea;
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]dlgOrder", ex.Message, "OS201");
            }
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.labStartArea = new DevExpress.XtraEditors.LabelControl();
            this.txtStartArea = new DevExpress.XtraEditors.TextEdit();
            this.labDestArea = new DevExpress.XtraEditors.LabelControl();
            this.txtDestArea = new DevExpress.XtraEditors.TextEdit();
            this.labDestCustName = new DevExpress.XtraEditors.LabelControl();
            this.txtDestCustName = new DevExpress.XtraEditors.TextEdit();
            this.labCargoInfo = new DevExpress.XtraEditors.LabelControl();
            this.txtCargoInfo = new DevExpress.XtraEditors.TextEdit();
            this.labCarriage = new DevExpress.XtraEditors.LabelControl();
            this.speCarriage = new DevExpress.XtraEditors.SpinEdit();
            this.labCharge = new DevExpress.XtraEditors.LabelControl();
            this.speCharge = new DevExpress.XtraEditors.SpinEdit();
            this.labStorageFee = new DevExpress.XtraEditors.LabelControl();
            this.speStorageFee = new DevExpress.XtraEditors.SpinEdit();
            this.labCarCharge = new DevExpress.XtraEditors.LabelControl();
            this.speCarCharge = new DevExpress.XtraEditors.SpinEdit();
            this.btn10 = new DevExpress.XtraEditors.SimpleButton();
            this.btn20 = new DevExpress.XtraEditors.SimpleButton();
            this.btn30 = new DevExpress.XtraEditors.SimpleButton();
            this.btn40 = new DevExpress.XtraEditors.SimpleButton();
            this.btn10Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn20Save = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panArea = new DevExpress.XtraEditors.PanelControl();
            this.btnAreaVisible = new DevExpress.XtraEditors.SimpleButton();
            this.grcArea = new DevExpress.XtraGrid.GridControl();
            this.grdArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSStart = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCarriage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speStorageFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCarCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panArea)).BeginInit();
            this.panArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdArea)).BeginInit();
            this.SuspendLayout();
            // 
            // btn10 ~ btn40
            // 
            this.btn10.Location = new System.Drawing.Point(12, 10);
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(80, 23);
            this.btn10.TabIndex = 20;
            this.btn10.TabStop = false;
            this.btn10.Text = "1.경로";
            this.btn10.Click += new System.EventHandler(this.btn10_Click);
            this.btn20.Location = new System.Drawing.Point(96, 10);
            this.btn20.Name = "btn20";
            this.btn20.Size = new System.Drawing.Size(80, 23);
            this.btn20.TabIndex = 21;
            this.btn20.TabStop = false;
            this.btn20.Text = "2.전표";
            this.btn20.Click += new System.EventHandler(this.btn20_Click);
            this.btn30.Location = new System.Drawing.Point(180, 10);
            this.btn30.Name = "btn30";
            this.btn30.Size = new System.Drawing.Size(80, 23);
            this.btn30.TabIndex = 22;
            this.btn30.TabStop = false;
            this.btn30.Text = "3.기타";
            this.btn30.Click += new System.EventHandler(this.btn30_Click);
            this.btn40.Location = new System.Drawing.Point(264, 10);
            this.btn40.Name = "btn40";
            this.btn40.Size = new System.Drawing.Size(80, 23);
            this.btn40.TabIndex = 23;
            this.btn40.TabStop = false;
            this.btn40.Text = "4.화물/배송";
            this.btn40.Click += new System.EventHandler(this.btn40_Click);
            // 
            // labStartArea / txtStartArea
            // 
            this.labStartArea.Location = new System.Drawing.Point(12, 48);
            this.labStartArea.Name = "labStartArea";
            this.labStartArea.Text = "상차지";
            this.txtStartArea.Location = new System.Drawing.Point(90, 45);
            this.txtStartArea.Name = "txtStartArea";
            this.txtStartArea.Size = new System.Drawing.Size(250, 20);
            this.txtStartArea.TabIndex = 0;
            this.txtStartArea.EditValueChanged += new System.EventHandler(this.txtStartArea_EditValueChanged);
            this.txtStartArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStartArea_KeyDown);
            this.txtStartArea.Leave += new System.EventHandler(this.btnAreaVisible_Click);
            // 
            // labDestArea / txtDestArea
            // 
            this.labDestArea.Location = new System.Drawing.Point(12, 74);
            this.labDestArea.Name = "labDestArea";
            this.labDestArea.Text = "하차지";
            this.txtDestArea.Location = new System.Drawing.Point(90, 71);
            this.txtDestArea.Name = "txtDestArea";
            this.txtDestArea.Size = new System.Drawing.Size(250, 20);
            this.txtDestArea.TabIndex = 2;
            this.txtDestArea.EditValueChanged += new System.EventHandler(this.txtDestArea_EditValueChanged);
            this.txtDestArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDestArea_KeyDown);
            this.txtDestArea.Leave += new System.EventHandler(this.btnAreaVisible_Click);
            // 
            // labDestCustName / txtDestCustName
            // 
            this.labDestCustName.Location = new System.Drawing.Point(350, 48);
            this.labDestCustName.Name = "labDestCustName";
            this.labDestCustName.Text = "하차지 고객";
            this.txtDestCustName.EnterMoveNextControl = true;
            this.txtDestCustName.Location = new System.Drawing.Point(430, 45);
            this.txtDestCustName.Name = "txtDestCustName";
            this.txtDestCustName.Size = new System.Drawing.Size(150, 20);
            this.txtDestCustName.TabIndex = 1;
            // 
            // labCargoInfo / txtCargoInfo
            // 
            this.labCargoInfo.Location = new System.Drawing.Point(350, 74);
            this.labCargoInfo.Name = "labCargoInfo";
            this.labCargoInfo.Text = "화물정보";
            this.txtCargoInfo.EnterMoveNextControl = true;
            this.txtCargoInfo.Location = new System.Drawing.Point(430, 71);
            this.txtCargoInfo.Name = "txtCargoInfo";
            this.txtCargoInfo.Size = new System.Drawing.Size(150, 20);
            this.txtCargoInfo.TabIndex = 3;
            // 
            // labCarriage / speCarriage
            // 
            this.labCarriage.Location = new System.Drawing.Point(12, 110);
            this.labCarriage.Name = "labCarriage";
            this.labCarriage.Text = "화물운임";
            this.speCarriage.EditValue = 0;
            this.speCarriage.EnterMoveNextControl = true;
            this.speCarriage.Location = new System.Drawing.Point(90, 107);
            this.speCarriage.Name = "speCarriage";
            this.speCarriage.Properties.DisplayFormat.FormatString = "n0";
            this.speCarriage.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCarriage.Properties.MaxValue = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.speCarriage.Size = new System.Drawing.Size(120, 20);
            this.speCarriage.TabIndex = 4;
            this.speCarriage.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            // 
            // labCharge / speCharge
            // 
            this.labCharge.Location = new System.Drawing.Point(220, 110);
            this.labCharge.Name = "labCharge";
            this.labCharge.Text = "운임할인";
            this.speCharge.EditValue = 0;
            this.speCharge.EnterMoveNextControl = true;
            this.speCharge.Location = new System.Drawing.Point(290, 107);
            this.speCharge.Name = "speCharge";
            this.speCharge.Properties.DisplayFormat.FormatString = "n0";
            this.speCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCharge.Properties.MaxValue = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.speCharge.Size = new System.Drawing.Size(120, 20);
            this.speCharge.TabIndex = 5;
            this.speCharge.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            // 
            // labStorageFee / speStorageFee
            // 
            this.labStorageFee.Location = new System.Drawing.Point(12, 136);
            this.labStorageFee.Name = "labStorageFee";
            this.labStorageFee.Text = "보관료";
            this.speStorageFee.EditValue = 0;
            this.speStorageFee.EnterMoveNextControl = true;
            this.speStorageFee.Location = new System.Drawing.Point(90, 133);
            this.speStorageFee.Name = "speStorageFee";
            this.speStorageFee.Properties.DisplayFormat.FormatString = "n0";
            this.speStorageFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speStorageFee.Properties.MaxValue = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.speStorageFee.Size = new System.Drawing.Size(120, 20);
            this.speStorageFee.TabIndex = 6;
            this.speStorageFee.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            // 
            // labCarCharge / speCarCharge
            // 
            this.labCarCharge.Location = new System.Drawing.Point(220, 136);
            this.labCarCharge.Name = "labCarCharge";
            this.labCarCharge.Text = "차량운임";
            this.speCarCharge.EditValue = 0;
            this.speCarCharge.Location = new System.Drawing.Point(290, 133);
            this.speCarCharge.Name = "speCarCharge";
            this.speCarCharge.Properties.DisplayFormat.FormatString = "n0";
            this.speCarCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCarCharge.Properties.MaxValue = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.speCarCharge.Properties.MinValue = new decimal(new int[] { 100000000, 0, 0, -2147483648 });
            this.speCarCharge.Size = new System.Drawing.Size(120, 20);
            this.speCarCharge.TabIndex = 7;
            this.speCarCharge.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            // 
            // btn10Save / btn20Save / btnSave / btnNewClose / btnClose
            // 
            this.btn10Save.Location = new System.Drawing.Point(12, 172);
            this.btn10Save.Name = "btn10Save";
            this.btn10Save.Size = new System.Drawing.Size(90, 25);
            this.btn10Save.TabIndex = 8;
            this.btn10Save.Text = "경로 저장";
            this.btn10Save.Click += new System.EventHandler(this.btn10Save_Click);
            this.btn20Save.Location = new System.Drawing.Point(106, 172);
            this.btn20Save.Name = "btn20Save";
            this.btn20Save.Size = new System.Drawing.Size(90, 25);
            this.btn20Save.TabIndex = 9;
            this.btn20Save.Text = "전표 저장";
            this.btn20Save.Click += new System.EventHandler(this.btn20Save_Click);
            this.btnSave.Location = new System.Drawing.Point(300, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnNewClose.Location = new System.Drawing.Point(394, 172);
            this.btnNewClose.Name = "btnNewClose";
            this.btnNewClose.Size = new System.Drawing.Size(90, 25);
            this.btnNewClose.TabIndex = 11;
            this.btnNewClose.Text = "저장 후 닫기";
            this.btnNewClose.Click += new System.EventHandler(this.btnNewClose_Click);
            this.btnClose.Location = new System.Drawing.Point(488, 172);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panArea
            // 
            this.panArea.Controls.Add(this.grcArea);
            this.panArea.Controls.Add(this.btnAreaVisible);
            this.panArea.Location = new System.Drawing.Point(90, 65);
            this.panArea.Name = "panArea";
            this.panArea.Size = new System.Drawing.Size(250, 300);
            this.panArea.TabIndex = 30;
            this.panArea.Visible = false;
            // 
            // btnAreaVisible
            // 
            this.btnAreaVisible.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAreaVisible.Name = "btnAreaVisible";
            this.btnAreaVisible.Size = new System.Drawing.Size(250, 20);
            this.btnAreaVisible.TabStop = false;
            this.btnAreaVisible.Text = "닫기";
            this.btnAreaVisible.Click += new System.EventHandler(this.btnAreaVisible_Click);
            // 
            // grcArea
            // 
            this.grcArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcArea.MainView = this.grdArea;
            this.grcArea.Name = "grcArea";
            this.grcArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdArea});
            // 
            // grdArea
            // 
            this.grdArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSStart});
            this.grdArea.GridControl = this.grcArea;
            this.grdArea.Name = "grdArea";
            this.grdArea.OptionsBehavior.Editable = false;
            this.grdArea.OptionsView.ShowGroupPanel = false;
            this.grdArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdArea_KeyPress);
            // 
            // colSStart
            // 
            this.colSStart.Caption = "지역";
            this.colSStart.FieldName = "SSTART";
            this.colSStart.Name = "colSStart";
            this.colSStart.Visible = true;
            this.colSStart.VisibleIndex = 0;
            // 
            // dlgOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 210);
            this.Controls.Add(this.panArea);
            this.Controls.Add(this.btn10);
            this.Controls.Add(this.btn20);
            this.Controls.Add(this.btn30);
            this.Controls.Add(this.btn40);
            this.Controls.Add(this.labStartArea);
            this.Controls.Add(this.txtStartArea);
            this.Controls.Add(this.labDestArea);
            this.Controls.Add(this.txtDestArea);
            this.Controls.Add(this.labDestCustName);
            this.Controls.Add(this.txtDestCustName);
            this.Controls.Add(this.labCargoInfo);
            this.Controls.Add(this.txtCargoInfo);
            this.Controls.Add(this.labCarriage);
            this.Controls.Add(this.speCarriage);
            this.Controls.Add(this.labCharge);
            this.Controls.Add(this.speCharge);
            this.Controls.Add(this.labStorageFee);
            this.Controls.Add(this.speStorageFee);
            this.Controls.Add(this.labCarCharge);
            this.Controls.Add(this.speCarCharge);
            this.Controls.Add(this.btn10Save);
            this.Controls.Add(this.btn20Save);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNewClose);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "오더 입력";
            ((System.ComponentModel.ISupportInitialize)(this.txtStartArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCarriage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speStorageFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCarCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panArea)).EndInit();
            this.panArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdArea)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labStartArea;
        private DevExpress.XtraEditors.TextEdit txtStartArea;
        private DevExpress.XtraEditors.LabelControl labDestArea;
        private DevExpress.XtraEditors.TextEdit txtDestArea;
        private DevExpress.XtraEditors.LabelControl labDestCustName;
        private DevExpress.XtraEditors.TextEdit txtDestCustName;
        private DevExpress.XtraEditors.LabelControl labCargoInfo;
        private DevExpress.XtraEditors.TextEdit txtCargoInfo;
        private DevExpress.XtraEditors.LabelControl labCarriage;
        private DevExpress.XtraEditors.SpinEdit speCarriage;
        private DevExpress.XtraEditors.LabelControl labCharge;
        private DevExpress.XtraEditors.SpinEdit speCharge;
        private DevExpress.XtraEditors.LabelControl labStorageFee;
        private DevExpress.XtraEditors.SpinEdit speStorageFee;
        private DevExpress.XtraEditors.LabelControl labCarCharge;
        private DevExpress.XtraEditors.SpinEdit speCarCharge;
        private DevExpress.XtraEditors.SimpleButton btn10;
        private DevExpress.XtraEditors.SimpleButton btn20;
        private DevExpress.XtraEditors.SimpleButton btn30;
        private DevExpress.XtraEditors.SimpleButton btn40;
        private DevExpress.XtraEditors.SimpleButton btn10Save;
        private DevExpress.XtraEditors.SimpleButton btn20Save;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNewClose;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panArea;
        private DevExpress.XtraEditors.SimpleButton btnAreaVisible;
        private DevExpress.XtraGrid.GridControl grcArea;
        private DevExpress.XtraGrid.Views.Grid.GridView grdArea;
        private DevExpress.XtraGrid.Columns.GridColumn colSStart;
    }
}
