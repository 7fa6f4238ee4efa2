/*
 * Lets the user search drivers by car number, select several of them in the driver grid and send
 * one message to all of them, while the message grid shows the history of whichever driver row has
 * focus. The proxy is fetched on Load, and every handler calls its channel service, which reports
 * status through the shared _ProxyReturn string. Only "OK" counts as success; any other text is
 * shown to the user as the error. A search, a focus change and a successful send all end in
 * getMsgList, so the history grid follows each of them. Exceptions are written to the error log
 * under PROGRAM_ID instead of being shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmDriverMessageList
    ///* 처리 내용 : 기사 메세지 전송 (기사를 골라 단말기로 메시지 전송, 선택한 기사의 메시지 내역)
    /// </summary>
    public partial class frmDriverMessageList : UtilsClass.frmBase
    {
        /// <summary>
        /// Stays null until Load runs, and every handler below relies on it being set.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Each call resets it to empty first, so a status from an earlier call is never read as
        /// this call's result.
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Used both for the button permission check and to tag error-log entries.
        /// </summary>
        private string PROGRAM_ID = "CO102";

        public frmDriverMessageList()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmDriverMessageList_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnSend, null, null, null);

            // The column is looked up by its field name, so grdMsg must have an ISRT_DATE column
            // or this line fails.
            grdMsg.Columns["ISRT_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일 시간
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // 기사 회원 (회원구분 1.화물)
                _ProxyReturn = string.Empty;
                // Appending "%" makes the typed car number a prefix pattern, so an empty box sends
                // just "%".
                dt = proxy.channelSvc.GetMsgCarPoolList2("1", proxy.MCode, proxy.SelectCcCode, "1", txtCarNo.Text + "%", "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The row-number column is added before binding, so it is already in the table
                    // when the grid reads it.
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                    // Rebinding moves the focused row, so the history is reloaded to match it.
                    getMsgList();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "기사 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void grdList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            getMsgList();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            List<int> lstCarCode = new List<int>();

            try
            {
                // 선택한 기사
                foreach (int intRow in grdList.GetSelectedRows())
                    lstCarCode.Add(utils.IntParse(grdList.GetDataRow(intRow)["CAR_CODE"].ToString()));

                // 건수, 메시지 확인은 서버가 합니다.
                _ProxyReturn = string.Empty;
                // A "%" selection is replaced by proxy.CCCode, so the insert always gets a
                // concrete code, and the count passed is always the array length.
                proxy.channelSvc.InsertMessageMulti("1", proxy.MCode, proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, proxy.UCode, "1",
                    lstCarCode.Count, txtMsg.Text, lstCarCode.ToArray(), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Clearing the selection after success keeps a second click from sending to
                    // the same drivers again.
                    grdList.ClearSelection();
                    getMsgList();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "메시지 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSend_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion

        #region ====================== [ 함수 ] ======================

        /// <summary>
        /// 선택한 기사의 메시지 내역
        /// </summary>
        private void getMsgList()
        {
            // When no data row has focus, for example after a search with no results, dr is null
            // and the history grid is emptied.
            DataRow dr = grdList.GetDataRow(grdList.FocusedRowHandle);
            DataTable dt = null;

            try
            {
                if (dr == null)
                {
                    grcMsg.DataSource = null;
                    return;
                }

                _ProxyReturn = string.Empty;
                // The history is fetched by the focused row's CAR_CODE.
                dt = proxy.channelSvc.GetCarMsgList("1", utils.IntParse(dr["CAR_CODE"].ToString()), "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                    grcMsg.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "메시지 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]getMsgList", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
