/*
 * Lets the user edit one text column of a row held in memory. The column name comes through the
 * constructor, and the caller sets mSelectRow before showing the form. Saving writes the text
 * straight back into that row and closes, with no service call.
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
    public class dlgRestricMemberMemo : dlgBase
    {
        private string _ProxyReturn = string.Empty;

        private Proxy_Singleton proxy;

        private string columnName = string.Empty;
        public System.Data.DataRow mSelectRow;

        private IContainer components;
        public DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtMemo;

        public dlgRestricMemberMemo(string columnName)
        {
            this.InitializeComponent();
            this.proxy = Proxy_Singleton.GetInstance();
            this.columnName = columnName;
        }

        private void dlgRestricMemberMemo_Load(object sender, EventArgs e)
        {
            // Fills the editor from the chosen column, so mSelectRow must already be assigned when
            // Load fires.
            this.txtMemo.Text = mSelectRow[columnName].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty memo is refused with a prompt, and the dialog stays open.
            if(this.txtMemo.Text.Length <= 0)
            {
                MessageBox.Show("메모를 작성해주세요.");
                return;
            }
            // Writes into the caller's own DataRow, so whoever holds the row sees the change once
            // the dialog closes.
            mSelectRow[columnName] = this.txtMemo.Text;
            Close();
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
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(508, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 27);
            this.btnSave.TabIndex = 18;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "메모 저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtMemo
            // 
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.Location = new System.Drawing.Point(8, 18);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMemo.Size = new System.Drawing.Size(494, 27);
            this.txtMemo.TabIndex = 17;
            // 
            // dlgRestricMemberMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 58);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtMemo);
            this.Name = "dlgRestricMemberMemo";
            this.Text = "메모작성";
            this.Load += new System.EventHandler(this.dlgRestricMemberMemo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
