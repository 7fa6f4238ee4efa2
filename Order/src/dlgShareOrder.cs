/*
 * Shows the group's shared orders for one chosen day. Load takes the shared proxy, applies button
 * permissions for this program, defaults the date to today and searches at once. Each successful
 * search replaces the grid's data source, while failures either show the server message or are
 * only logged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : dlgShareOrder
    ///* 처리 내용 : 공유오더현황 (일자의 그룹 공유 오더)
    /// </summary>
    public partial class dlgShareOrder : UtilsClass.dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        /// <summary>
        /// Used both for the button permission check and for error logging.
        /// </summary>
        private string PROGRAM_ID = "OR230";

        public dlgShareOrder()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgShareOrder_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            // Only the search button is put under permission. Load below still runs the search
            // directly.
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // Must come before the search, which reads this date.
            daeDate.DateTime = utils.getToday();

            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // The date goes out as eight digits, year then month then day. "Y" and the "%"
                // arguments are sent as fixed values.
                dt = proxy.channelSvc.GetShareOrderList("1", daeDate.DateTime.ToString("yyyyMMdd"), proxy.MCode, proxy.GroupID, "Y", "%", "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    // NO is added first, so the first grid column has data.
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "공유오더현황 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, and the grid stays as it was.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
