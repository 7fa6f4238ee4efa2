namespace IxvoNix
{
    partial class dlgLogin
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.labUserId = new DevExpress.XtraEditors.LabelControl();
            this.labUserPwd = new DevExpress.XtraEditors.LabelControl();
            this.txtUserId = new DevExpress.XtraEditors.TextEdit();
            this.txtUserPwd = new DevExpress.XtraEditors.TextEdit();
            this.labMessage = new DevExpress.XtraEditors.LabelControl();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPwd.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labUserId
            // 
            this.labUserId.Location = new System.Drawing.Point(20, 23);
            this.labUserId.Name = "labUserId";
            this.labUserId.Size = new System.Drawing.Size(60, 14);
            this.labUserId.TabIndex = 0;
            this.labUserId.Text = "아이디";
            // 
            // labUserPwd
            // 
            this.labUserPwd.Location = new System.Drawing.Point(20, 53);
            this.labUserPwd.Name = "labUserPwd";
            this.labUserPwd.Size = new System.Drawing.Size(60, 14);
            this.labUserPwd.TabIndex = 2;
            this.labUserPwd.Text = "비밀번호";
            // 
            // txtUserId
            // 
            this.txtUserId.Location = new System.Drawing.Point(90, 20);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(170, 20);
            this.txtUserId.TabIndex = 1;
            // 
            // txtUserPwd
            // 
            this.txtUserPwd.Location = new System.Drawing.Point(90, 50);
            this.txtUserPwd.Name = "txtUserPwd";
            this.txtUserPwd.Properties.PasswordChar = '*';
            this.txtUserPwd.Size = new System.Drawing.Size(170, 20);
            this.txtUserPwd.TabIndex = 3;
            // 
            // labMessage
            // 
            this.labMessage.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labMessage.Location = new System.Drawing.Point(20, 83);
            this.labMessage.Name = "labMessage";
            this.labMessage.Size = new System.Drawing.Size(240, 14);
            this.labMessage.TabIndex = 4;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(90, 108);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(80, 26);
            this.btnLogin.TabIndex = 5;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(180, 108);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "닫기";
            // 
            // dlgLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(284, 150);
            this.Controls.Add(this.labUserId);
            this.Controls.Add(this.txtUserId);
            this.Controls.Add(this.labUserPwd);
            this.Controls.Add(this.txtUserPwd);
            this.Controls.Add(this.labMessage);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "로그인";
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPwd.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labUserId;
        private DevExpress.XtraEditors.LabelControl labUserPwd;
        private DevExpress.XtraEditors.TextEdit txtUserId;
        private DevExpress.XtraEditors.TextEdit txtUserPwd;
        private DevExpress.XtraEditors.LabelControl labMessage;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
