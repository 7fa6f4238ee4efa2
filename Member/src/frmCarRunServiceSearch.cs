/*
 * Shows a per-car grid of run counts and charges for a chosen date range, with a car count in a
 * label. Load obtains the shared proxy, hooks grid sorting, sets search-button access and presets
 * the range. Each search sends both dates as yyyyMMdd strings along with the proxy's MCode and
 * SelectCcCode. It then binds the returned table after adding a NO column and writes the count
 * that the service hands back by reference.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmCarRunServiceSearch
    ///* 처리 내용 : 차량별 운행 내역 조회 (기간 내 차량별 운행 횟수와 운송료)
    /// </summary>
    public partial class frmCarRunServiceSearch : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA103";

        public frmCarRunServiceSearch()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmCarRunServiceSearch_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            // This moves back to day 1 of the current month. On the 17th, AddDays(1 - 17)
            // subtracts 16 days; on the 1st it adds zero.
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;
            int intCarCnt = 0;

            try
            {
                _ProxyReturn = string.Empty;
                // intCarCnt is filled by the service through ref alongside the table. The trailing
                // "%", "%", "Y", "%" and 0 arguments are fixed on every search.
                dt = proxy.channelSvc.GetCarDriveCnt2(proxy.MCode, proxy.SelectCcCode, daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", "%", "Y", "%", 0, ref intCarCnt, ref _ProxyReturn);

                // On failure, the grid and the count label keep their previous values.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                    // The n0 format adds digit grouping, so 1234 shows as "차량 1,234대" under a
                    // culture that groups with commas.
                    labCount.Text = string.Format("차량 {0:n0}대", intCarCnt);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차량별 운행 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
