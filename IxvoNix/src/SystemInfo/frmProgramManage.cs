/*
 * Lists programs whose name matches the search box. Load takes the shared proxy and hooks grid
 * sorting. Each search then calls the proxy service and binds the returned table on an OK status,
 * shows the status text otherwise, and logs any exception.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SystemInfo
{
    /// <summary>
    ///* Class Name : frmProgramManage
    ///* 처리 내용 : 프로그램 권한 관리 (프로그램 목록)
    /// </summary>
    public partial class frmProgramManage : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "";

        public frmProgramManage()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmProgramManage_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // The service reports through this ref string, so it is reset before each call and
                // a stale OK from an earlier search is never reused.
                _ProxyReturn = string.Empty;
                // Only the name varies: "Sales" is sent as "%Sales%" and an empty box as "%%",
                // while the other filters stay "%".
                dt = proxy.channelSvc.GetProgIdList("1", "%", "%", "%" + txtPgmNm.Text + "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "프로그램 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than shown, so the grid keeps whatever it held
                // before the failed search.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
