/*
 * Shows how the day's shared orders were handled. On load it gets the shared proxy, sets up grid
 * sorting, enables the search button by this screen's permissions, sets the date to today and
 * searches at once. A search sends that date as yyyyMMdd with the user's MCode and GroupID, and
 * "%" for the six other filters, and shows the returned table only when the status is "OK". Any
 * other status is shown as a message, and exceptions are only logged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : dlgShareOrderState
    ///* 처리 내용 : 공유오더처리현황 (일자의 공유 오더 중 타사 차량이 처리한 오더)
    /// </summary>
    public partial class dlgShareOrderState : UtilsClass.dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Filled by the service through ref; "OK" means success, and any other text is treated as
        /// the error message to show.
        /// </summary>
        private string _ProxyReturn;
        private string PROGRAM_ID = "OR231";

        public dlgShareOrderState()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgShareOrderState_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // Must be set before the first search below, because the search reads this date.
            daeDate.DateTime = utils.getToday();

            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetShareOrderProcessList("1", daeDate.DateTime.ToString("yyyyMMdd"), proxy.MCode, proxy.GroupID, "%", "%", "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "공유오더처리현황 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
