/*
 * Lists and adds memos for the member whose code the caller puts in mCarCode before the form is
 * shown. Load ties this form's closing to its owner's and re-enables itself after the owner's
 * modal loop starts. It then sets the date format and fetches the list. Saving sends the non-blank
 * memo text with the server time and the current user name. It then clears the box and fetches
 * again, so the grid shows the new entry. Results count only when the return string is "OK";
 * anything else is shown in a message box, and exceptions are logged with PROGRAM_ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : dlgMemberMemo
    ///* 처리 내용 : 회원 메모 조회/등록
    /// </summary>
    public partial class dlgMemberMemo : UtilsClass.dlgBase
    {
        #region 변수 선언
        /// <summary>
        /// Must be set before the form loads, because Load uses it for the first fetch; later saves
        /// and refreshes read it again.
        /// </summary>
        public int mCarCode = 0;                                            //회원코드
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private string PROGRAM_ID = "CA101";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public dlgMemberMemo()
        {
            InitializeComponent();
            // Assigned in the constructor, so the proxy is ready before Load fetches the list.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void dlgMemberMemo_Load(object sender, EventArgs e)
        {
            // 회원 정보 창과 함께 닫힘 (Mono는 Owner가 닫혀도 소유한 폼을 닫지 않음)
            if (this.Owner != null)
                this.Owner.FormClosed += (s, ev) => this.Close();
            // 회원 정보 창의 모달 루프는 Mono에서 이 창을 띄운 Load 뒤에 시작되어 이 창도 막음 (Windows는 Load 전): 루프가 돈 뒤 다시 살림
            BeginInvoke((Action)(() => { this.Enabled = false; this.Enabled = true; }));
            grdMemoList.Columns["MEMO_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();
            getMemoList();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is rejected without a message; focus just returns to the memo
            // box.
            if (mmeMemo.Text.Trim().Length == 0)
            {
                mmeMemo.Focus();
                return;
            }

            try
            {
                _ProxyReturn = string.Empty;
                // The text is sent as typed; trimming is used only for the empty check above.
                proxy.channelSvc.SaveCarMemo(mCarCode, utils.getServerDateTime(), proxy.UserName, mmeMemo.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Cleared only after an "OK" result, so a failed save leaves the text in place
                    // for another try.
                    mmeMemo.Text = string.Empty;
                    getMemoList();
                }
                else
                    MessageBox.Show(_ProxyReturn, "회원 메모 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void getMemoList()
        {
            try
            {
                _ProxyReturn = string.Empty;
                // The query takes only mCarCode, whereas the contact list query also passes
                // proxy.MCode.
                DataTable dt = proxy.channelSvc.GetCarMemoList(mCarCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                    grcMemoList.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "회원 메모 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]getMemoList", ex.Message, PROGRAM_ID);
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
    }
}
