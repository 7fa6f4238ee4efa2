/*
 * Lists orders in a date range, optionally narrowed by driver name, by asking the shared service
 * proxy for them and binding the returned table to the grid. Load must run first. It fetches the
 * proxy, applies the permission state to the search button and fills the default range. The search
 * handler then reads the two dates and the driver box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Accounts
{
    /// <summary>
    ///* Class Name : frmNoAccountsOrderList
    ///* 처리 내용 : 기사 미정산 오더 현황 (완료되고 기사 수수료가 정산되지 않은 오더)
    /// </summary>
    public partial class frmNoAccountsOrderList : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "OR204";

        public frmNoAccountsOrderList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmNoAccountsOrderList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Steps back Day-1 days to reach the 1st of the month; for example, on the 17th this
            // is AddDays(-16).
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            grdList.Columns["ORDER_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Dates are sent as yyyyMMdd text, and the driver box gets a trailing %, so an
                // empty box sends just %. The status comes back through _ProxyReturn, which is
                // cleared first so an earlier OK cannot carry over if the call leaves it
                // untouched.
                dt = proxy.channelSvc.GetCalculateOrderList("1", proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", txtDriver.Text + "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "기사 미정산 오더 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // When the call throws, the grid keeps its previous data source.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
