/*
 * Shows a read-only grid of contact numbers for one member, fetched once when the form loads. The
 * query uses the proxy's MCode and the caller-set mCarCode. Load ties this form's closing to its
 * owner's and applies a phone-number format to TELNO before binding. It binds the result only when
 * the return string is "OK"; anything else is shown in a message box, and exceptions are logged
 * with PROGRAM_ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : dlgMemberTelList
    ///* 처리 내용 : 회원 연락처 목록
    /// </summary>
    public partial class dlgMemberTelList : UtilsClass.dlgBase
    {
        #region 변수 선언
        /// <summary>
        /// Read only during Load, so it must be set before the form is shown; changing it later has
        /// no effect on the grid.
        /// </summary>
        public int mCarCode = 0;                                            //회원코드
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private string PROGRAM_ID = "CA101";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public dlgMemberTelList()
        {
            InitializeComponent();
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void dlgMemberTelList_Load(object sender, EventArgs e)
        {
            // 회원 정보 창과 함께 닫힘 (Mono는 Owner가 닫혀도 소유한 폼을 닫지 않음)
            if (this.Owner != null)
                this.Owner.FormClosed += (s, ev) => this.Close();
            // The format is set before the data is bound, so numbers show formatted from the first
            // paint.
            grdTelList.Columns["TELNO"].DisplayFormat.Format = new clsPhoneNumberFormatter();
            try
            {
                _ProxyReturn = string.Empty;
                // Unlike the memo list query, this one also scopes by proxy.MCode.
                DataTable dt = proxy.channelSvc.GetCarTelList(proxy.MCode, mCarCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                    grcTelList.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "연락처 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // A failure leaves the grid empty and shows the user no message, because the
                // exception is only logged.
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberTelList_Load", ex.Message, PROGRAM_ID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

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
