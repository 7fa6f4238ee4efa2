/*
 * Fetches the current day's vehicle location list from the service and shows it in a grid. Load
 * takes the shared proxy, sets up sorting, button permission and the GPS_DATE format, then runs
 * the search once. The search passes the proxy's codes, today as yyyyMMdd and "%" for the last two
 * filters. It binds the table only when the return string is "OK", and otherwise shows that
 * string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : dlgDriverMap
    ///* 처리 내용 : 차량 관제 (차량별 마지막 위치)
    /// </summary>
    public partial class dlgDriverMap : UtilsClass.dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CO101";

        public dlgDriverMap()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgDriverMap_Load(object sender, EventArgs e)
        {
            // Must be assigned before the search call at the end of Load, because the search
            // dereferences proxy.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            grdList.Columns["GPS_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일

            // The search handler ignores sender and args, so it can be called directly with nulls
            // for the first load.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Example: if the date is the 5th of March 2024, the date argument is "20240305".
                dt = proxy.channelSvc.GetCurCarLocList(proxy.MCode, proxy.SelectCcCode, utils.getToday().ToString("yyyyMMdd"), "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The running-number column is added before binding so the grid receives the
                    // finished table.
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차량 관제 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged under PROGRAM_ID, so the user sees no message and the
                // grid keeps its previous data.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
