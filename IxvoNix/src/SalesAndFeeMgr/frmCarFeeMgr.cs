/*
 * Lists each member's car fee payments for a from-to year-month range in a read-only grid fed by
 * the service proxy. Load takes the proxy singleton, sets up sorting and button permissions,
 * defaults the range to January 1 of this year through today, and attaches a year-month formatter
 * to LAST_FEE_YM. Unlike the fee dialog, Load does not search, so rows appear only after the
 * search button is pressed. A reply of "OK" binds the table, any other reply is shown in a message
 * box, and exceptions are logged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SalesAndFeeMgr
{
    /// <summary>
    ///* Class Name : frmCarFeeMgr
    ///* 처리 내용 : 회비 관리 (회원별 조회년월 회비 납부, 미납 개월)
    /// </summary>
    public partial class frmCarFeeMgr : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "MO101";

        public frmCarFeeMgr()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmCarFeeMgr_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            // Only the search button is passed to the permission check. The remaining slots are
            // null.
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회년월: 올해 1월 ~ 이번 달
            DateTime dtToday = utils.getToday();
            // If today falls in June, for example, the range runs from January to June of the same
            // year.
            daeFrDate.DateTime = new DateTime(dtToday.Year, 1, 1);
            daeToDate.DateTime = dtToday;

            // The column is found by its field name, so changing its FieldName in the designer
            // breaks this line.
            grdList.Columns["LAST_FEE_YM"].DisplayFormat.Format = new clsDateMonthFormatter();    //년월
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Only the year and month of each editor are sent, and the day part of the dates
                // is dropped.
                dt = proxy.channelSvc.GetCarMonthMemberList("1", proxy.MCode, proxy.SelectCcCode, "Y", "", "", "%", "%", daeFrDate.DateTime.ToString("yyyyMM"), daeToDate.DateTime.ToString("yyyyMM"), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회비 관리 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
