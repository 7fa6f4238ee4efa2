/*
 * Shows a per-day grid of share counts and amounts for a chosen date range, fetched through the
 * shared proxy's service channel. On load it takes the singleton proxy, sets button permission and
 * defaults the range to the current month so far. Clicking search sends both dates as yyyyMMdd
 * strings and binds the returned table only when the service writes "OK" into its status argument;
 * any other status is shown in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : frmShareOrderDayList
    ///* 처리 내용 : 공유오더처리현황(일별) (일자별 공유 등록, 타사 처리, 자사 처리 건수와 금액)
    /// </summary>
    public partial class frmShareOrderDayList : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        protected string PROGRAM_ID = "OR231";

        public frmShareOrderDayList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmShareOrderDayList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Moves back to the first of the month: on the 17th this adds 1 - 17 = -16 days; on
            // the 1st it adds 0.
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            grdList.Columns["ORDER_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // Cleared before each call because it is passed by ref and the service writes the
                // status into it; the table is trusted only when that status equals "OK".
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetShareOrderDayList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Adds the NO column that the first grid column is bound to, before binding,
                    // so row numbers appear.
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
                // Exceptions are only logged, not shown, and the grid keeps whatever it showed
                // before.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
