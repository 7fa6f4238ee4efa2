/*
 * Lists the internet phone numbers for the selected branch in a read-only grid. Load takes the
 * shared proxy and sets up sorting and button permissions for program BS109, then runs the search
 * straight away. A search binds the returned table when the service reports OK and shows the
 * status text otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SystemInfo
{
    /// <summary>
    ///* Class Name : frmInternetPhone
    ///* 처리 내용 : 인터넷 전화 관리 (지사별 인터넷 전화 목록)
    /// </summary>
    public partial class frmInternetPhone : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "BS109";

        public frmInternetPhone()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmInternetPhone_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // Called directly with null arguments, which the handler never reads. It must come
            // after the proxy is assigned because the search uses it.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetInternetTelList("1", proxy.MCode, proxy.SelectCcCode, "%", 0, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "인터넷 전화 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than shown, leaving the previous grid contents in
                // place.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
