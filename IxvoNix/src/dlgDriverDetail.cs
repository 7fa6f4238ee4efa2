/*
 * Shows one dispatched driver's details in a fixed-size dialog of read-only text boxes. The caller
 * sets mDriverCode before showing it, and Load asks the proxy service for that code under
 * proxy.MCode. Load then copies the first returned row into the boxes column by column, shows the
 * status text when the call is not OK, and logs any exception.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace IxvoNix
{
    /// <summary>
    /// 기사 상세: 배차된 기사(mDriverCode = CAR_POOL.CAR_CODE)의 정보 (GetCarDetail2).
    /// </summary>
    public class dlgDriverDetail : dlgBase
    {
        /// <summary>
        /// Load reads this to build the request, so it has to be set before the dialog is shown.
        /// </summary>
        public string mDriverCode = string.Empty;
        public string mDriverMCode = string.Empty;
        public string mDriverCCCode = string.Empty;

        private Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labTrsNo;
        private DevExpress.XtraEditors.TextEdit txtTrsNo;
        private DevExpress.XtraEditors.LabelControl labDriverName;
        private DevExpress.XtraEditors.TextEdit txtDriverName;
        private DevExpress.XtraEditors.LabelControl labCarNo;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LabelControl labMobile;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.LabelControl labTelNo;
        private DevExpress.XtraEditors.TextEdit txtTelNo;
        private DevExpress.XtraEditors.LabelControl labCarType;
        private DevExpress.XtraEditors.TextEdit txtCarType;
        private DevExpress.XtraEditors.LabelControl labCarWeight;
        private DevExpress.XtraEditors.TextEdit txtCarWeight;
        private DevExpress.XtraEditors.LabelControl labCcName;
        private DevExpress.XtraEditors.TextEdit txtCcName;
        private DevExpress.XtraEditors.LabelControl labMgmType;
        private DevExpress.XtraEditors.TextEdit txtMgmType;
        private DevExpress.XtraEditors.LabelControl labCarLoc;
        private DevExpress.XtraEditors.TextEdit txtCarLoc;
        private DevExpress.XtraEditors.LabelControl labRemark;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labOrderCnt;
        private DevExpress.XtraEditors.TextEdit txtOrderCnt;

        public dlgDriverDetail()
        {
            InitializeComponent();

            // The shared proxy is taken in the constructor after InitializeComponent, so it is
            // ready before Load runs.
            this.proxy = Proxy_Singleton.GetInstance();
        }

        private void dlgDriverDetail_Load(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channelSvc.GetCarDetail2(utils.IntParse(mDriverCode), proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    // Zero rows leave every box blank and show no message; rows beyond the first
                    // are ignored.
                    if (dt.Rows.Count > 0)
                    {
                        DataRow xRow = dt.Rows[0];
                        // Each column name must exist in the table. A missing one throws at its
                        // line, leaving earlier boxes filled and later ones blank. DBNull values
                        // become empty text.
                        txtTrsNo.Text = xRow["TRS_NO"].ToString();
                        txtDriverName.Text = xRow["DRIVER_NAME"].ToString();
                        txtCarNo.Text = xRow["CAR_NO"].ToString();
                        txtMobile.Text = xRow["MOBILE"].ToString();
                        txtTelNo.Text = xRow["TELNO"].ToString();
                        txtCarType.Text = xRow["TYPE_NAME"].ToString();
                        txtCarWeight.Text = xRow["CAR_WEIGHT"].ToString();
                        txtCcName.Text = xRow["CCNAME"].ToString();
                        txtMgmType.Text = xRow["MGM_TYPE_NAME"].ToString();
                        txtCarLoc.Text = xRow["CAR_LOC"].ToString();
                        txtRemark.Text = xRow["REMARK"].ToString();
                        txtOrderCnt.Text = xRow["ORDER_CNT"].ToString();
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "기사 상세 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Only logged, with no message box, so the dialog stays open showing whatever
                // boxes were already filled.
                utils.SaveErrorLog("[" + this.Name + "]dlgDriverDetail_Load", ex.Message, "OR201");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the twelve label and box pairs out in two columns, at x 12/82 on the left and
        /// 262/332 on the right, one row every 28 pixels. Every box is ReadOnly, and the
        /// FixedSingle border without maximise or minimise buttons keeps the dialog at 504 by 188.
        /// </summary>
        private void InitializeComponent()
        {
            this.labTrsNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTrsNo = new DevExpress.XtraEditors.TextEdit();
            this.labDriverName = new DevExpress.XtraEditors.LabelControl();
            this.txtDriverName = new DevExpress.XtraEditors.TextEdit();
            this.labCarNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labMobile = new DevExpress.XtraEditors.LabelControl();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.labTelNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labCarType = new DevExpress.XtraEditors.LabelControl();
            this.txtCarType = new DevExpress.XtraEditors.TextEdit();
            this.labCarWeight = new DevExpress.XtraEditors.LabelControl();
            this.txtCarWeight = new DevExpress.XtraEditors.TextEdit();
            this.labCcName = new DevExpress.XtraEditors.LabelControl();
            this.txtCcName = new DevExpress.XtraEditors.TextEdit();
            this.labMgmType = new DevExpress.XtraEditors.LabelControl();
            this.txtMgmType = new DevExpress.XtraEditors.TextEdit();
            this.labCarLoc = new DevExpress.XtraEditors.LabelControl();
            this.txtCarLoc = new DevExpress.XtraEditors.TextEdit();
            this.labRemark = new DevExpress.XtraEditors.LabelControl();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.labOrderCnt = new DevExpress.XtraEditors.LabelControl();
            this.txtOrderCnt = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMgmType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCnt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labTrsNo / txtTrsNo
            // 
            this.labTrsNo.Location = new System.Drawing.Point(12, 15);
            this.labTrsNo.Name = "labTrsNo";
            this.labTrsNo.Text = "기사 ID";
            this.txtTrsNo.Location = new System.Drawing.Point(82, 12);
            this.txtTrsNo.Name = "txtTrsNo";
            this.txtTrsNo.Properties.ReadOnly = true;
            this.txtTrsNo.Size = new System.Drawing.Size(160, 20);
            this.txtTrsNo.TabIndex = 0;
            // 
            // labDriverName / txtDriverName
            // 
            this.labDriverName.Location = new System.Drawing.Point(262, 15);
            this.labDriverName.Name = "labDriverName";
            this.labDriverName.Text = "기사명";
            this.txtDriverName.Location = new System.Drawing.Point(332, 12);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Properties.ReadOnly = true;
            this.txtDriverName.Size = new System.Drawing.Size(160, 20);
            this.txtDriverName.TabIndex = 1;
            // 
            // labCarNo / txtCarNo
            // 
            this.labCarNo.Location = new System.Drawing.Point(12, 43);
            this.labCarNo.Name = "labCarNo";
            this.labCarNo.Text = "차량번호";
            this.txtCarNo.Location = new System.Drawing.Point(82, 40);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.ReadOnly = true;
            this.txtCarNo.Size = new System.Drawing.Size(160, 20);
            this.txtCarNo.TabIndex = 2;
            // 
            // labMobile / txtMobile
            // 
            this.labMobile.Location = new System.Drawing.Point(262, 43);
            this.labMobile.Name = "labMobile";
            this.labMobile.Text = "휴대폰";
            this.txtMobile.Location = new System.Drawing.Point(332, 40);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(160, 20);
            this.txtMobile.TabIndex = 3;
            // 
            // labTelNo / txtTelNo
            // 
            this.labTelNo.Location = new System.Drawing.Point(12, 71);
            this.labTelNo.Name = "labTelNo";
            this.labTelNo.Text = "전화번호";
            this.txtTelNo.Location = new System.Drawing.Point(82, 68);
            this.txtTelNo.Name = "txtTelNo";
            this.txtTelNo.Properties.ReadOnly = true;
            this.txtTelNo.Size = new System.Drawing.Size(160, 20);
            this.txtTelNo.TabIndex = 4;
            // 
            // labCarType / txtCarType
            // 
            this.labCarType.Location = new System.Drawing.Point(262, 71);
            this.labCarType.Name = "labCarType";
            this.labCarType.Text = "차종";
            this.txtCarType.Location = new System.Drawing.Point(332, 68);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Properties.ReadOnly = true;
            this.txtCarType.Size = new System.Drawing.Size(160, 20);
            this.txtCarType.TabIndex = 5;
            // 
            // labCarWeight / txtCarWeight
            // 
            this.labCarWeight.Location = new System.Drawing.Point(12, 99);
            this.labCarWeight.Name = "labCarWeight";
            this.labCarWeight.Text = "톤수";
            this.txtCarWeight.Location = new System.Drawing.Point(82, 96);
            this.txtCarWeight.Name = "txtCarWeight";
            this.txtCarWeight.Properties.ReadOnly = true;
            this.txtCarWeight.Size = new System.Drawing.Size(160, 20);
            this.txtCarWeight.TabIndex = 6;
            // 
            // labCcName / txtCcName
            // 
            this.labCcName.Location = new System.Drawing.Point(262, 99);
            this.labCcName.Name = "labCcName";
            this.labCcName.Text = "소속";
            this.txtCcName.Location = new System.Drawing.Point(332, 96);
            this.txtCcName.Name = "txtCcName";
            this.txtCcName.Properties.ReadOnly = true;
            this.txtCcName.Size = new System.Drawing.Size(160, 20);
            this.txtCcName.TabIndex = 7;
            // 
            // labMgmType / txtMgmType
            // 
            this.labMgmType.Location = new System.Drawing.Point(12, 127);
            this.labMgmType.Name = "labMgmType";
            this.labMgmType.Text = "회원구분";
            this.txtMgmType.Location = new System.Drawing.Point(82, 124);
            this.txtMgmType.Name = "txtMgmType";
            this.txtMgmType.Properties.ReadOnly = true;
            this.txtMgmType.Size = new System.Drawing.Size(160, 20);
            this.txtMgmType.TabIndex = 8;
            // 
            // labCarLoc / txtCarLoc
            // 
            this.labCarLoc.Location = new System.Drawing.Point(262, 127);
            this.labCarLoc.Name = "labCarLoc";
            this.labCarLoc.Text = "차고지";
            this.txtCarLoc.Location = new System.Drawing.Point(332, 124);
            this.txtCarLoc.Name = "txtCarLoc";
            this.txtCarLoc.Properties.ReadOnly = true;
            this.txtCarLoc.Size = new System.Drawing.Size(160, 20);
            this.txtCarLoc.TabIndex = 9;
            // 
            // labRemark / txtRemark
            // 
            this.labRemark.Location = new System.Drawing.Point(12, 155);
            this.labRemark.Name = "labRemark";
            this.labRemark.Text = "비고";
            this.txtRemark.Location = new System.Drawing.Point(82, 152);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.ReadOnly = true;
            this.txtRemark.Size = new System.Drawing.Size(160, 20);
            this.txtRemark.TabIndex = 10;
            // 
            // labOrderCnt / txtOrderCnt
            // 
            this.labOrderCnt.Location = new System.Drawing.Point(262, 155);
            this.labOrderCnt.Name = "labOrderCnt";
            this.labOrderCnt.Text = "금일 운행";
            this.txtOrderCnt.Location = new System.Drawing.Point(332, 152);
            this.txtOrderCnt.Name = "txtOrderCnt";
            this.txtOrderCnt.Properties.ReadOnly = true;
            this.txtOrderCnt.Size = new System.Drawing.Size(160, 20);
            this.txtOrderCnt.TabIndex = 11;
            // 
            // dlgDriverDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 188);
            this.Controls.Add(this.labTrsNo);
            this.Controls.Add(this.txtTrsNo);
            this.Controls.Add(this.labDriverName);
            this.Controls.Add(this.txtDriverName);
            this.Controls.Add(this.labCarNo);
            this.Controls.Add(this.txtCarNo);
            this.Controls.Add(this.labMobile);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.labTelNo);
            this.Controls.Add(this.txtTelNo);
            this.Controls.Add(this.labCarType);
            this.Controls.Add(this.txtCarType);
            this.Controls.Add(this.labCarWeight);
            this.Controls.Add(this.txtCarWeight);
            this.Controls.Add(this.labCcName);
            this.Controls.Add(this.txtCcName);
            this.Controls.Add(this.labMgmType);
            this.Controls.Add(this.txtMgmType);
            this.Controls.Add(this.labCarLoc);
            this.Controls.Add(this.txtCarLoc);
            this.Controls.Add(this.labRemark);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.labOrderCnt);
            this.Controls.Add(this.txtOrderCnt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgDriverDetail";
            this.Text = "기사 상세 정보";
            this.Load += new System.EventHandler(this.dlgDriverDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTrsNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMgmType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCnt.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
