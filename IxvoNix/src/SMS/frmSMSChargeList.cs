/*
 * Lists SMS charge records for a date range and shows the total charged count that the service
 * returns with them. Load sets the default range and the date and time formatters. btnSearch then
 * sends the range as yyyyMMdd strings through the shared proxy singleton and binds the returned
 * table to the grid. Only the status "OK" counts as success; any other status is shown in a
 * message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SMS
{
    /// <summary>
    ///* Class Name : frmSMSChargeList
    ///* 처리 내용 : SMS 충전 내역 조회
    /// </summary>
    public partial class frmSMSChargeList : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "SM103";

        public frmSMSChargeList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmSMSChargeList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Subtracting (Day - 1) days always lands on day 1: on the 17th, AddDays(1 - 17) =
            // AddDays(-16).
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            // Columns[name] looks each column up by field name, so these strings must match the
            // FieldName values set in the designer.
            foreach (string strCol in new string[] { "AC_DATE", "AC_TIME" })
                grdList.Columns[strCol].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일, 시간
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            // Receives the total by ref and is displayed only when the status is "OK"; for
            // example, 1500 shows as "충전 합계 1,500건".
            int intQty = 0;

            try
            {
                // The code is chosen by the same "%" fallback to proxy.CCCode used in the send
                // dialog. Formatting both dates as yyyyMMdd drops their time part.
                _ProxyReturn = string.Empty;
                // out_result: 기간 내 충전 건수 합계
                dt = proxy.channelSvc.GetCallcenterAcList(proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode,
                    daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), ref intQty, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                    labCount.Text = string.Format("충전 합계 {0:n0}건", intQty);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "충전 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
