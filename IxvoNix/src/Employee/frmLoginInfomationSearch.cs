/*
 * Lists the recorded login and logout entries for a date range and a typed user name. Load gets
 * the shared proxy and sets the range from the month's first day to today. The click passes the
 * proxy's GroupID, MCode and SelectCcCode, the range as yyyyMMdd strings and the name with a
 * trailing % to GetUserLoginList, then numbers the rows and binds them. Unlike the other screens,
 * nothing here sets the search button from rights.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Employee
{
    /// <summary>
    ///* Class Name : frmLoginInfomationSearch
    ///* 처리 내용 : 로그인 정보 조회 (프로그램이 기록한 로그인, 로그아웃)
    /// </summary>
    public partial class frmLoginInfomationSearch : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        /// <summary>
        /// This is empty, so error logs written from this form carry no program ID.
        /// </summary>
        private string PROGRAM_ID = "";

        public frmLoginInfomationSearch()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmLoginInfomationSearch_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // This is the same first-of-month step: on the 1st, AddDays(0) keeps today's date.
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            grdList.Columns["LOG_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetUserLoginList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", txtUserName.Text + "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "로그인 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; no message appears and the grid keeps its earlier
                // rows.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
