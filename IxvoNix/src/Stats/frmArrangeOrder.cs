/*
 * Reports per-customer order, completion and cancel counts with transport charges over a day
 * range. Load prepares the proxy, sorting, permissions and a default range of the current month so
 * far. A search sends that range and the customer-ID text to GetOrderCustList and binds the table
 * that comes back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Stats
{
    /// <summary>
    ///* Class Name : frmArrangeOrder
    ///* 처리 내용 : 주선사 주문현황 (고객별 주문, 완료, 취소 건수와 운송료)
    /// </summary>
    public partial class frmArrangeOrder : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "AC203";

        public frmArrangeOrder()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmArrangeOrder_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Steps back to day 1 of the current month. For example, the 15th gives AddDays(-14),
            // which is the 1st, and the 1st gives AddDays(0).
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Dates go as yyyyMMdd, so any time of day is dropped. The customer ID gets a
                // trailing %, so an empty box sends just %, the same value several other filters
                // pass.
                dt = proxy.channelSvc.GetOrderCustList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"),
                    "%", txtTrsNo.Text + "%", "%", "%", "%", 0, 0, ref _ProxyReturn);

                // The table is bound only when the status is exactly OK. Otherwise the status text
                // is shown as the error.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "주선사 주문현황 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Logged under the form name and PROGRAM_ID with no dialog, and the grid keeps its
                // earlier data.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
