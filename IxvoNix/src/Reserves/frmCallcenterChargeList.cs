/*
 * Lists call-center charge records for a date range in a read-only grid. Load sets the range from
 * the first of the current month to today and attaches a date/time formatter to the date and time
 * columns. Search sends both dates as yyyyMMdd strings, then numbers and binds the returned rows,
 * or shows the returned message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Reserves
{
    /// <summary>
    ///* Class Name : frmCallcenterChargeList
    ///* 처리 내용 : 자동이체내역 조회 (기사 콜비 자동이체 입출 내역)
    /// </summary>
    public partial class frmCallcenterChargeList : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CH104";

        public frmCallcenterChargeList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmCallcenterChargeList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // Subtracting Day - 1 days lands on the 1st, so on day 17 this is AddDays(-16).
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            // These names must match the FieldName values set in the designer, because the column
            // is looked up by field name.
            foreach (string strCol in new string[] { "CHARGE_DATE", "CHARGE_TIME" })
                grdList.Columns[strCol].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일, 시간
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Only the calendar part of each picker is sent, as eight digits with no
                // separators, and the time of day is dropped.
                dt = proxy.channelSvc.GetCallcenterChargeList("1", proxy.MCode, proxy.SelectCcCode, 0, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "자동이체내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
