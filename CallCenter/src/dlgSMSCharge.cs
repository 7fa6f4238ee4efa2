/*
 * Turns a branch's saved balance into SMS credits, counting only whole units of SMS_UNIT_PRICE. On
 * load the form shows the balance read-only and proposes the largest multiple of the price that
 * does not exceed it. Each edit of the charge amount recomputes the count shown. OK rounds the
 * amount down again and sends the amount and count together with the parsed M code, the CC code
 * and the user's UCode. The close button returns Cancel, so the caller can tell a finished
 * conversion from an abandoned one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace CallCenter
{
    /// <summary>
    /// 지사의 적립잔액을 SMS 건수로 전환한다. 전환금액을 SMS 단가로 나눈 건수만큼 잔여 SMS가 늘고,
    /// 적립잔액은 그 건수의 금액만큼 줄어든다. 서버가 "OK"를 주면 DialogResult.OK로 닫힌다.
    /// </summary>
    public class dlgSMSCharge : dlgBase
    {
        #region 변수

        /// <summary>SMS 1건의 금액(원)</summary>
        private const int SMS_UNIT_PRICE = 20;

        private string _ProxyReturn = string.Empty;
        private Proxy_Singleton proxy;
        /// <summary>
        /// Balance passed in by the caller; it is used only for display and for the first proposed
        /// charge amount.
        /// </summary>
        private int mAmount;
        private string mMCode;
        private string mCCCode;

        private IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit speAmount;
        private DevExpress.XtraEditors.SpinEdit speChargeAmount;
        private DevExpress.XtraEditors.SpinEdit speSMSCount;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        #endregion

        public dlgSMSCharge(int amount, string MCODE, string CCCODE)
        {
            this.InitializeComponent();
            this.proxy = Proxy_Singleton.GetInstance();
            this.mAmount = amount;
            this.mMCode = MCODE;
            this.mCCCode = CCCODE;
        }

        #region 이벤트

        private void dlgSMSCharge_Load(object sender, EventArgs e)
        {
            // Example with a balance of 1,234: the box shows 1,234, and the charge amount starts
            // at 1,234 − 14 = 1,220, which is 61 SMS.
            this.speAmount.EditValue = this.mAmount;
            // The label text is rebuilt from the constant, so it always states the price actually
            // used in the calculations.
            this.labelControl4.Text = "※ SMS 1건 = " + SMS_UNIT_PRICE.ToString() + "원";
            // 처음에는 적립잔액 전부를 전환할 금액으로 보여준다.
            this.speChargeAmount.EditValue = this.mAmount - (this.mAmount % SMS_UNIT_PRICE);
        }

        private void speChargeAmount_EditValueChanged(object sender, EventArgs e)
        {
            // Integer division drops any remainder: 1,239 shows 61 SMS, and the remaining 19 is
            // not converted.
            this.speSMSCount.EditValue = utils.IntParse(this.speChargeAmount.Text) / SMS_UNIT_PRICE;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int intQty = utils.IntParse(this.speChargeAmount.Text) / SMS_UNIT_PRICE;
            // The amount is rebuilt from the count, so the amount sent is always an exact multiple
            // of the price; entering 1,239 sends 61 SMS and 1,220.
            int intAmt = intQty * SMS_UNIT_PRICE;

            try
            {
                this._ProxyReturn = string.Empty;
                this.proxy.channelSvc.SetCallcenterSmsCharge("1", utils.IntParse(this.mMCode), this.mCCCode, intAmt, intQty, this.proxy.UCode, ref this._ProxyReturn);

                if (this._ProxyReturn.Equals("OK"))
                {
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "SMS 전환 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // On an exception the dialog stays open with no message; the error is only logged
                // under code BS104.
                utils.SaveErrorLog("[" + base.Name + "]btnOK_Click", ex.Message, "BS104");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount = new DevExpress.XtraEditors.SpinEdit();
            this.speChargeAmount = new DevExpress.XtraEditors.SpinEdit();
            this.speSMSCount = new DevExpress.XtraEditors.SpinEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.speAmount.Properties)).BeginInit();
            ((ISupportInitialize)(this.speChargeAmount.Properties)).BeginInit();
            ((ISupportInitialize)(this.speSMSCount.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "적립잔액";
            // 
            // speAmount
            // 
            this.speAmount.EditValue = 0;
            this.speAmount.Location = new System.Drawing.Point(100, 15);
            this.speAmount.Name = "speAmount";
            this.speAmount.Properties.DisplayFormat.FormatString = "n0";
            this.speAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount.Properties.ReadOnly = true;
            this.speAmount.Size = new System.Drawing.Size(160, 22);
            this.speAmount.TabIndex = 0;
            this.speAmount.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 47);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "전환금액";
            // 
            // speChargeAmount
            // 
            this.speChargeAmount.EditValue = 0;
            this.speChargeAmount.EnterMoveNextControl = true;
            this.speChargeAmount.Location = new System.Drawing.Point(100, 43);
            this.speChargeAmount.Name = "speChargeAmount";
            this.speChargeAmount.Properties.DisplayFormat.FormatString = "n0";
            this.speChargeAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speChargeAmount.Size = new System.Drawing.Size(160, 22);
            this.speChargeAmount.TabIndex = 1;
            this.speChargeAmount.EditValueChanged += new System.EventHandler(this.speChargeAmount_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "SMS 건수";
            // 
            // speSMSCount
            // 
            this.speSMSCount.EditValue = 0;
            this.speSMSCount.Location = new System.Drawing.Point(100, 71);
            this.speSMSCount.Name = "speSMSCount";
            this.speSMSCount.Properties.DisplayFormat.FormatString = "n0";
            this.speSMSCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speSMSCount.Properties.ReadOnly = true;
            this.speSMSCount.Size = new System.Drawing.Size(160, 22);
            this.speSMSCount.TabIndex = 2;
            this.speSMSCount.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(16, 103);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "※ SMS 1건 = 20원";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(100, 128);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(78, 26);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "전환";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(182, 128);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(78, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgSMSCharge
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(280, 168);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.speAmount);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.speChargeAmount);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.speSMSCount);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnClose);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgSMSCharge";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SMS 전환";
            base.Load += new System.EventHandler(this.dlgSMSCharge_Load);
            ((ISupportInitialize)(this.speAmount.Properties)).EndInit();
            ((ISupportInitialize)(this.speChargeAmount.Properties)).EndInit();
            ((ISupportInitialize)(this.speSMSCount.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
