/*
 * Loads a date-ranged list from the service into a read-only grid of per-customer counts and
 * amounts, with a No. column first. Load fetches the shared proxy, hooks grid sorting, enables the
 * search button for PROGRAM_ID and sets the range to the month so far. A search click then binds
 * the result or reports the failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Stats
{
    /// <summary>
    ///* Class Name : frmOrderSalesStats
    ///* 처리 내용 : 영업자별 처리현황 (영업자가 유치한 고객별 주문, 완료 건수와 금액)
    /// </summary>
    public partial class frmOrderSalesStats : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "AC205";

        public frmOrderSalesStats()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmOrderSalesStats_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Only the two dates come from the form, as eight-digit yyyyMMdd strings with the
                // time dropped. Every other argument is fixed, so searches differ by range alone.
                dt = proxy.channelSvc.GetOrderSalesList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode, 0, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"),
                    "%", "%", 0, 0, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "영업자별 처리현황 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // An exception skips the binding, so the grid keeps its earlier rows. Only the
                // message text is logged, and no dialog is shown.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
