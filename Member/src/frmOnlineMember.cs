/*
 * Lists online sign-ups within a date range: loading fetches the shared proxy, enables search by
 * permission and defaults the range to this month, then searching queries the channel service and
 * binds the rows to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmOnlineMember
    ///* 처리 내용 : 온라인 회원가입현황 (기간 내 온라인 가입 신청)
    /// </summary>
    public partial class frmOnlineMember : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA108";

        public frmOnlineMember()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmOnlineMember_Load(object sender, EventArgs e)
        {
            // proxy is set only here, so searching depends on Load having run first.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Subtracting Day-1 days lands on the 1st, e.g. the 17th gives AddDays(-16).
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            grdList.Columns["REQ_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // The service reports its status through _ProxyReturn, which is cleared first so a
                // stale value cannot pass the check.
                dt = proxy.channelSvc.GetOnlineCarList("1", proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", ref _ProxyReturn);

                // Any other status is shown as-is and leaves the grid's previous rows in place.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "온라인 회원가입 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so the user sees no message.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
