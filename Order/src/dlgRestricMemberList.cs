/*
 * Lists branches by a phone-number filter and lets the user set or clear a dispatch restriction on
 * the focused row. Load takes the shared proxy, and every search, restrict and release goes
 * through its channel service, so Load must run before any button handler. A successful save
 * re-runs the search, so the grid shows the stored state. Server failures show the returned
 * message, while exceptions go only to the error log.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : dlgRestricMemberList
    ///* 처리 내용 : 배차 제한 (그룹의 타사 지사 목록, 제한 메모를 받아 제한 설정 및 해제)
    /// </summary>
    public partial class dlgRestricMemberList : UtilsClass.dlgBase
    {
        /// <summary>
        /// Null until Load assigns it.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Status text each service call fills in, where only "OK" counts as success. It is reset
        /// before each call so a stale "OK" is never read.
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Passed only to the error log and left empty here.
        /// </summary>
        private string PROGRAM_ID = string.Empty;

        public dlgRestricMemberList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgRestricMemberList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            grdList.Columns["MOD_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일 시간

            // Loads the list on open. With an empty phone box the filter sent is just "%%".
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // When SelectCcCode is "%", the user's own CCCode is sent instead, so one branch
                // is always named. Typing 1234 sends "%1234%" as the phone filter.
                dt = proxy.channelSvc.GetRestricMemberList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode,
                    "%", "%", "%", "N", "%" + txtTelNo.Text + "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The first grid column binds to NO, which the table gets here before binding.
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    // On failure the grid keeps its previous rows.
                    MessageBox.Show(_ProxyReturn, "배차 제한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, and the user sees no message.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnRestrict_Click(object sender, EventArgs e)
        {
            // Null when no row is focused, for example on an empty grid.
            DataRow dr = grdList.GetDataRow(grdList.FocusedRowHandle);

            if (dr == null)
                return;

            // 제한 메모를 받습니다. 메모 없이 닫으면 제한하지 않습니다.
            dlgRestricMemberMemo dlg = new dlgRestricMemberMemo("RES_MEMO");
            dlg.mSelectRow = dr;
            // The dialog gets the row and the column name, and the memo is read back from that
            // same row afterwards.
            dlg.ShowDialog(this);

            if (dr["RES_MEMO"].ToString().Length > 0)
                setRestrict(dr, "Y");
        }

        private void btnRelease_Click(object sender, EventArgs e)
        {
            DataRow dr = grdList.GetDataRow(grdList.FocusedRowHandle);

            // Release sends the row's current memo unchanged with "N".
            if (dr != null)
                setRestrict(dr, "N");
        }

        #endregion

        #region ====================== [ 함수 ] ======================

        /// <summary>
        /// 선택한 지사의 배차 제한 저장 (Y 제한, N 해제)
        /// </summary>
        private void setRestrict(DataRow dr, string strResGbn)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // Each array holds one element to match the count argument 1. The sending branch
                // is chosen as in the search.
                proxy.channelSvc.SetRestrict("1", proxy.GroupID, new int[] { proxy.MCode }, new string[] { proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode },
                    new string[] { dr["CCCODE"].ToString() }, new string[] { strResGbn }, new string[] { dr["RES_MEMO"].ToString() }, new int[] { proxy.UCode }, 1, ref _ProxyReturn);

                // Refreshes the grid so it shows the saved restriction state.
                if (_ProxyReturn.Equals("OK"))
                    btnSearch_Click(null, null);
                else
                    MessageBox.Show(_ProxyReturn, "배차 제한 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]setRestrict", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
