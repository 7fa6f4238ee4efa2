/*
 * Runs a login round trip through the shared proxy singleton. The button writes the credentials
 * and machine details onto the proxy and calls its channel. The reply arrives later as a proxy
 * event, and setLoginResult then either copies the user's row into the proxy and closes with OK,
 * or clears the stored credentials and shows the message. The form subscribes to the proxy in its
 * constructor and unsubscribes when it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace IxvoNix
{
    /// <summary>
    /// 로그인 화면: 아이디와 비밀번호로 서버에 로그인하고, 서버가 돌려준 사용자 정보를 프록시에 담는다.
    /// </summary>
    public partial class dlgLogin : DevExpress.XtraEditors.XtraForm
    {
        #region 변수 선언
        private Proxy_Singleton proxy;
        #endregion

        public dlgLogin()
        {
            InitializeComponent();

            // The instance is shared with the rest of the program, so every value this form writes
            // to it stays visible elsewhere after the dialog closes.
            this.proxy = Proxy_Singleton.GetInstance();
            this.proxy.ProxyEvent += new Proxy_Singleton.ProxyEventHandler(Proxy_ProxyEvent);
        }

        #region Event
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Blocks a second Login call while a reply is pending; only the failure path turns the
            // button back on.
            btnLogin.Enabled = false;
            labMessage.Text = string.Empty;

            try
            {
                proxy.UsePush = true;
                proxy.JobGbn = "1";
                proxy.MacAddress = utils.getMacAddress();
                // 로그인 응답 전에 연결 감시가 재접속하지 않도록 응답 시각을 지금으로 둔다.
                proxy.CurrentDateTime = DateTime.Now;
                // Only the ID is trimmed, so spaces around the password are sent as typed.
                proxy.UserID = txtUserId.Text.Trim();
                proxy.UserPwd = txtUserPwd.Text;

                // Nothing is read back here; the reply is handled in Proxy_ProxyEvent.
                proxy.channel.Login(proxy.UsePush, proxy.JobGbn, proxy.UserID, proxy.UserPwd, proxy.MacAddress, proxy.HddSerial);
            }
            catch (Exception ex)
            {
                // A call that throws takes the same path as a rejected login, which also clears
                // the credentials written above.
                setLoginResult("서버에 접속할 수 없습니다.", null);
                utils.SaveErrorLog("[" + this.Name + "]btnLogin_Click", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// 로그인 결과는 WCF 스레드로 온다. 핸들러가 끝나면 결과 테이블이 지워지므로 여기서 복사해 UI 스레드로 넘긴다.
        /// </summary>
        private void Proxy_ProxyEvent(object sender, ProxyEventArgs e)
        {
            // The singleton raises all its events to every subscriber, so anything other than a
            // login result is ignored.
            if (e.eventType != EventType.OnLoginResult) return;

            string result = e.sResult;
            DataTable dt = e.dtResult == null ? null : e.dtResult.Copy();
            // BeginInvoke does not wait, so the calling thread is released before setLoginResult
            // runs.
            this.BeginInvoke(new Action(() => setLoginResult(result, dt)));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Removing a new delegate works because delegates compare by target and method.
            // Without this, the singleton would keep this closed form referenced and keep calling
            // its handler.
            proxy.ProxyEvent -= new Proxy_Singleton.ProxyEventHandler(Proxy_ProxyEvent);
            base.OnFormClosed(e);
        }
        #endregion

        #region Method
        private void setLoginResult(string result, DataTable dt)
        {
            // Success needs the exact text "OK" and at least one row; only the first row is read.
            if (result == "OK" && dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                // Every column named below must exist in the table, because the DataRow indexer
                // throws on a missing name and this code runs outside any try block.
                proxy.UCode = utils.IntParse(r["UCODE"].ToString());
                proxy.UserName = r["USER_NAME"].ToString();
                proxy.UserLevel = utils.IntParse(r["USER_LEVEL"].ToString());
                proxy.MCode = utils.IntParse(r["MCODE"].ToString());
                proxy.MName = r["MNAME"].ToString();
                proxy.CCCode = r["CCCODE"].ToString();
                proxy.CCName = r["CCNAME"].ToString();
                proxy.CLevel = r["CLEVEL"].ToString();
                proxy.CallbackTelNo = r["CALLBACK_TELNO"].ToString();
                proxy.DDD = r["DDD"].ToString();
                proxy.GroupID = r["GROUP_ID"].ToString();
                proxy.GroupLevel = r["GROUP_LEVEL"].ToString();
                proxy.CidAuthUse = r["CID_AUTH_USE"].ToString();
                proxy.StartMakeGbn = r["START_MAKE_GBN"].ToString();
                proxy.ShareCycle = r["SHARE_CYCLE"].ToString();
                proxy.SocketIP = r["SOCKET_IP"].ToString();
                proxy.SocketPort = r["SOCKET_PORT"].ToString();
                proxy.GroupShareGbn = r["SHARE_GBN"].ToString();
                proxy.AcMenuUse = r["AC_MENU_USE"].ToString();

                // Setting DialogResult closes the modal dialog, and the button stays disabled.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // 거부된 로그인으로 연결 감시가 다시 로그인하지 않게 한다.
                proxy.UserID = null;
                proxy.UserPwd = null;
                // The server's text is shown as it is; on the connection failure path it is the
                // fixed message.
                labMessage.Text = result;
                btnLogin.Enabled = true;
            }
        }
        #endregion
    }
}
