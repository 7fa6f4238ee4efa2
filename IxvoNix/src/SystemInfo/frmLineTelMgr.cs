/*
 * Shows the trunk line numbers registered for the selected branch in a read-only grid. The form
 * loads the list as soon as it opens and reloads it on each search click. The shared proxy's MCode
 * and SelectCcCode are the only filters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SystemInfo
{
    /// <summary>
    ///* Class Name : frmLineTelMgr
    ///* 처리 내용 : 국선관리 (지사별 국선 번호 목록)
    /// </summary>
    public partial class frmLineTelMgr : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "BS111";

        public frmLineTelMgr()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmLineTelMgr_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // Runs the first query on open. The proxy must already be set here, since
            // btnSearch_Click dereferences it.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetCallcenterLTelnoList(proxy.MCode, proxy.SelectCcCode, ref _ProxyReturn);

                // Any status other than OK is shown to the user as the message text, and the grid
                // is not bound to the new data.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "국선 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
