/*
 * Lists users in a read-only grid. Load takes the shared proxy and sets up the grid and search
 * button; each search asks the service for users whose ID starts with the typed text, numbers the
 * rows and binds them, or shows the returned message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Employee
{
    /// <summary>
    ///* Class Name : frmUserManagement
    ///* 처리 내용 : 사용자 관리 (사용자 목록)
    /// </summary>
    public partial class frmUserManagement : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "BS101";

        public frmUserManagement()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmUserManagement_Load(object sender, EventArgs e)
        {
            // Search uses this proxy, so the click handler relies on Load having run first.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // Cleared before the call so that a status the service leaves untouched cannot
                // pass the OK check.
                _ProxyReturn = string.Empty;
                // The typed text gets '%' appended, so 'kim' becomes 'kim%' and an empty box
                // becomes '%'.
                dt = proxy.channelSvc.GetUserMngList("1", proxy.MCode, proxy.SelectCcCode, "%", "%", txtUserId.Text + "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "사용자 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
