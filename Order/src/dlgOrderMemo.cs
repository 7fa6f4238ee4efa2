/*
 * Edits the memo of one order in a small dialog. The caller assigns mSelectRow before showing it.
 * On load, the stored memo is fetched from the service by the row's ORDER_SEQ and placed in the
 * text box; if no row was given, the dialog closes instead. Pressing the button or Enter sends the
 * edited memo, with the row's other key fields, through one update call and then closes with
 * DialogResult OK.
 */
using DevExpress.XtraEditors;
using ProxySingleton;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    public class dlgOrderMemo : dlgBase
    {
        private string _ProxyReturn = string.Empty;

        private Proxy_Singleton proxy;

        /// <summary>
        /// Order row chosen by the caller, which must be set before the form loads; its ORDER_SEQ,
        /// MCODE, CCCODE, CAR_CODE and STATUS columns feed both the lookup and the update.
        /// </summary>
        public System.Data.DataRow mSelectRow;

        private IContainer components;

        private DevExpress.XtraEditors.TextEdit txtMemo;

        public DevExpress.XtraEditors.SimpleButton btnSave;

        public dlgOrderMemo()
        {
            this.InitializeComponent();
            this.proxy = Proxy_Singleton.GetInstance();
        }
        private void dlgOrderMemo_Load(object sender, EventArgs e)
        {
            if (this.mSelectRow != null)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The row's ORDER_SEQ text is parsed to an int to key the lookup. Only the
                    // first returned row's MEMO is used, and an empty result leaves the text box
                    // blank.
                    var cargoMemo = this.proxy.channelSvc.GetOrderDetailInfo("1", this.proxy.MCode, utils.IntParse(this.mSelectRow["ORDER_SEQ"].ToString()), ref this._ProxyReturn);
                    if (cargoMemo != null && cargoMemo.Rows.Count > 0)
                    {
                        this.txtMemo.Text = cargoMemo.Rows[0]["MEMO"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed lookup is only logged, and the dialog stays open with an empty
                    // memo.
                    utils.SaveErrorLog("[" + base.Name + "]dlgOrderMemo_Load", ex.Message, string.Empty);
                }
            }
            else
            {
                // Without a row there is nothing to load or save, so the dialog closes during
                // Load.
                base.Close();
            }
        }
        private void setUpdateMemo(string strMemo)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // Sends the new memo together with the row's current status and keys, plus the
                // signed-in user from the proxy, so the update carries the unchanged fields along.
                this.proxy.channel.UpdateDOrderEtc("05", utils.IntParse(this.mSelectRow["ORDER_SEQ"].ToString())
                                            , this.proxy.GroupID, utils.IntParse(this.mSelectRow["MCODE"].ToString())
                                            , this.mSelectRow["CCCODE"].ToString(), utils.IntParse(this.mSelectRow["CAR_CODE"].ToString())
                                            , strMemo, this.mSelectRow["STATUS"].ToString(), this.proxy.UCode, this.proxy.UserName);
                base.Close();
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the error is logged before Close is reached, so the dialog remains
                // open and the user can try again.
                utils.SaveErrorLog("[" + base.Name + "]setUpdateMemo", ex.Message, string.Empty);
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.setUpdateMemo(this.txtMemo.Text);
        }
        private void txtMemo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter saves the same way the button does, so both paths go through setUpdateMemo.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                this.setUpdateMemo(this.txtMemo.Text);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            base.SuspendLayout();
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.Location = new System.Drawing.Point(12, 12);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10f);
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMemo.Size = new System.Drawing.Size(494, 27);
            this.txtMemo.TabIndex = 15;
            this.txtMemo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMemo_KeyPress);
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Gulim", 10f);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(512, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 27);
            this.btnSave.TabIndex = 16;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "메모 저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(595, 51);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.txtMemo);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgOrderMemo";
            this.Text = "화물메모 수정";
            base.Load += new System.EventHandler(this.dlgOrderMemo_Load);
            ((ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
