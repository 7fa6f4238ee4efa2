/*
 * Lists orders within a date range on the receipt management screen, showing the order,
 * receipt-get and receipt-send columns as date-times. Load gets the shared proxy, enables the
 * search button from the OR203 rights and sets the range from the month's first day to today. The
 * search button sends that range as yyyyMMdd strings, along with fixed filter codes, to
 * GetOrderListAcct, numbers the returned rows and binds them to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Accounts
{
    /// <summary>
    ///* Class Name : frmReceiptAndSendOrderList
    ///* 처리 내용 : 인수증 관리 (결제구분 인수증 오더의 인수증 수령, 발송일자)
    /// </summary>
    public partial class frmReceiptAndSendOrderList : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "OR203";

        public frmReceiptAndSendOrderList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmReceiptAndSendOrderList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Subtracting Day - 1 days always lands on the 1st: on the 17th, AddDays(-16) gives
            // the 1st.
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            foreach (string strCol in new string[] { "ORDER_DATE", "INV_GET_DATE", "INV_SEND_DATE" })
                grdList.Columns[strCol].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일, 시간
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // This is cleared before each call because the service reports through this ref
                // string. Only an exact OK binds the new table; any other text is shown as an
                // error and the grid keeps its earlier rows.
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetOrderListAcct("1", proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"),
                    "%", "%", "8", "%", "%", "%", "%", "%", "%", "%", "%", "%", "1", 0, "", "", "%", "", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "인수증 관리 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so no message appears and the grid is left as it
                // was.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
