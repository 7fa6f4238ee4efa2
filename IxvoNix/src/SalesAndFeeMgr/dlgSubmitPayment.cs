/*
 * Loads a per-group table of weight fees from the service proxy into an editable grid and writes
 * the edited fees back. On load the dialog takes the proxy singleton and runs the search at once,
 * so the grid is filled as soon as it opens. Save reads every row of the bound DataTable into two
 * parallel arrays and sends them with the row count and the user code. On an "OK" reply it
 * searches again, so the grid shows what the server stored. Any other reply is shown in a message
 * box, and exceptions are logged under PROGRAM_ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SalesAndFeeMgr
{
    /// <summary>
    ///* Class Name : dlgSubmitPayment
    ///* 처리 내용 : 차량 수수료 관리 (톤수별 수수료 조회, 저장)
    /// </summary>
    public partial class dlgSubmitPayment : UtilsClass.dlgBase
    {
        /// <summary>
        /// Assigned only in Load, so both button handlers rely on Load having run first.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Shared reply buffer for both service calls. It is reset to empty before each call so
        /// that a leftover "OK" from an earlier call cannot be mistaken for success.
        /// </summary>
        private string _ProxyReturn;
        private string PROGRAM_ID = "MO101";

        public dlgSubmitPayment()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgSubmitPayment_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            // Null sender and args are harmless here because the handler reads neither.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetGroupWeightFeeList(proxy.GroupID, ref _ProxyReturn);

                // Only an exact, case-sensitive "OK" counts as success.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차량 수수료 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This is null if nothing has been bound yet, for example after a failed first
                // search, and in that case save does nothing.
                DataTable dt = grcList.DataSource as DataTable;

                if (dt == null)
                    return;

                // Both arrays share one index per row, so 3 rows fill arrWeight[0..2] and
                // arrFee[0..2].
                string[] arrWeight = new string[dt.Rows.Count];
                int[] arrFee = new int[dt.Rows.Count];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    arrWeight[i] = dt.Rows[i]["CAR_WEIGHT"].ToString();
                    arrFee[i] = utils.IntParse(dt.Rows[i]["WEIGHT_FEE"].ToString());
                }

                _ProxyReturn = string.Empty;
                proxy.channelSvc.SetGroupWeightFeeInfo(proxy.GroupID, arrWeight, arrFee, dt.Rows.Count, proxy.UCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Re-querying replaces the DataSource, so fee edits the server did not keep
                    // are discarded.
                    btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차량 수수료 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
