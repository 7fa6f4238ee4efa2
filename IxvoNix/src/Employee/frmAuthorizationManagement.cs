/*
 * Shows per-user rights for the program ID typed in the box. Load gets the shared proxy and
 * enables the search button from the BS102 rights. The click sends the typed text with a trailing
 * %, together with proxy.MCode and proxy.SelectCcCode, to GetPgmidUserAuthorityList, then numbers
 * the rows and binds them to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Employee
{
    /// <summary>
    ///* Class Name : frmAuthorizationManagement
    ///* 처리 내용 : 사용자 권한 (프로그램별 사용자 권한 목록)
    /// </summary>
    public partial class frmAuthorizationManagement : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "BS102";

        public frmAuthorizationManagement()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmAuthorizationManagement_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // An empty box sends just %, the same token passed for the last filter.
                dt = proxy.channelSvc.GetPgmidUserAuthorityList("1", txtPgmId.Text + "%", proxy.MCode, proxy.SelectCcCode, "%", ref _ProxyReturn);

                // Only an exact OK binds the table; other returned text is shown as an error and
                // the grid keeps its earlier rows.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "사용자 권한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
