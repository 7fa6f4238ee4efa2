/*
 * Lets the user look up members by car number, select rows in the grid and send one SMS text to
 * the MOBILE of each selected row, while showing the remaining SMS count. Load fetches the shared
 * proxy singleton, and every later call goes through it, so Load must run before either button
 * handler or getRemainSms. Each service call clears the shared _ProxyReturn field first and treats
 * only the string "OK" as success. Any other status is shown in a message box, and exceptions are
 * only written to the error log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SMS
{
    /// <summary>
    ///* Class Name : dlgSMSMessageSend
    ///* 처리 내용 : SMS 전송 관리 (회원을 골라 메시지를 전송, 잔여 SMS 건수 표시)
    /// </summary>
    public partial class dlgSMSMessageSend : UtilsClass.dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Status string that every channelSvc call fills by ref. The handlers share it, so it is
        /// cleared before each call and read right after.
        /// </summary>
        private string _ProxyReturn;
        private string PROGRAM_ID = "SM101";

        public dlgSMSMessageSend()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgSMSMessageSend_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            // Enables btnSearch and btnSend according to the rights for PROGRAM_ID; the three null
            // slots pass no other buttons.
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnSend, null, null, null);

            // Shows the remaining count as soon as the dialog opens, before anything is sent.
            getRemainSms();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Only the car number is user input: "%" is appended to txtCarNo.Text, so an empty
                // box sends just "%", the same as the fixed filters around it.
                dt = proxy.channelSvc.GetMsgCarPoolList2("1", proxy.MCode, proxy.SelectCcCode, "%", txtCarNo.Text + "%", "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Filled with MOBILE from every selected grid row, in the order GetSelectedRows
            // returns them. Nothing is deduplicated, so two selected rows with the same number
            // both go into the array. With no selection, an empty array and a count of 0 are sent.
            List<string> lstMobile = new List<string>();

            try
            {
                // 선택한 회원
                foreach (int intRow in grdList.GetSelectedRows())
                    lstMobile.Add(grdList.GetDataRow(intRow)["MOBILE"].ToString());

                // 건수, 메시지, 잔여 SMS 확인은 서버가 합니다.
                _ProxyReturn = string.Empty;
                // When SelectCcCode is "%", proxy.CCCode is sent instead. getRemainSms makes the
                // same choice, so the send and the displayed count use the same code. The count
                // argument always equals the array length.
                proxy.channelSvc.InsertSmsMulti("1", proxy.MCode, proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, proxy.UCode, "S", "N", string.Empty,
                    lstMobile.Count, txtMsg.Text, lstMobile.ToArray(), 0, txtCallback.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Clearing the selection means that pressing send again without reselecting
                    // sends no numbers. The remaining count is then re-read from the server.
                    grdList.ClearSelection();
                    getRemainSms();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "SMS 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// 잔여 SMS 건수
        /// </summary>
        private void getRemainSms()
        {
            try
            {
                _ProxyReturn = string.Empty;
                string strRemain = proxy.channelSvc.GetRemainAmt("3", proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, string.Empty, ref _ProxyReturn);

                // The label changes only on "OK"; on any other status it keeps its old value and
                // no message is shown. The parsed value is formatted with group separators, so
                // 12345 shows as "12,345".
                if (_ProxyReturn.Equals("OK"))
                    labRemainSms.Text = string.Format("{0:n0}", utils.IntParse(strRemain));
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]getRemainSms", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
