/*
 * Withdraws from a call-center reserve balance and shows that balance with the transfer history.
 * On load it takes the shared proxy, sets button rights and this month's range, then runs a search
 * at once. The withdraw button sends amount, memo, user code and password to the service. On "OK"
 * it clears the amount and password and reruns the same search, so both the balance label and the
 * grid show the new entry. Every service call picks the centre code the same way, using
 * proxy.CCCode when the selected code is "%".
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Reserves
{
    /// <summary>
    ///* Class Name : frmTransferOutput
    ///* 처리 내용 : 적립금 출금 (출금액, 메모, 비밀번호 확인 후 출금하고 입출 내역과 잔액을 다시 조회)
    /// </summary>
    public partial class frmTransferOutput : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CH103";

        public frmTransferOutput()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmTransferOutput_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnOutput, null, null, null);

            // 조회기간: 이번 달 1일 ~ 오늘
            DateTime dtToday = utils.getToday();
            daeFrDate.DateTime = dtToday.AddDays(1 - dtToday.Day);
            daeToDate.DateTime = dtToday;

            foreach (string strCol in new string[] { "TRAN_DATE", "TRAN_TIME" })
                grdList.Columns[strCol].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일, 시간

            // Runs last, after the proxy and both dates are set, because the search reads them;
            // sender and args are null and unused.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                #region 적립금 잔액
                _ProxyReturn = string.Empty;
                // When the selected code is the "%" value, the user's own CCCode is sent instead,
                // so the balance is asked for a single code.
                string strRemain = proxy.channelSvc.GetRemainAmt("1", proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, string.Empty, ref _ProxyReturn);

                // A failed balance reply is silent: the label keeps its old text and the history
                // query below still runs. The n0 format turns 1234567 into 1,234,567 with the
                // current culture's separators.
                if (_ProxyReturn.Equals("OK"))
                    labRemainAmt.Text = string.Format("{0:n0}", utils.IntParse(strRemain));
                #endregion

                _ProxyReturn = string.Empty;
                // Unlike the list form, the memo filter here is fixed to "%", and the code is
                // chosen as in the balance call above.
                dt = proxy.channelSvc.GetCallcenterTransList("1", proxy.MCode, proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode,
                    daeFrDate.DateTime.ToString("yyyyMMdd"), daeToDate.DateTime.ToString("yyyyMMdd"), "%", 0, "", "", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "입출 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnOutput_Click(object sender, EventArgs e)
        {
            try
            {
                // 출금액, 비밀번호 확인은 서버가 합니다.
                _ProxyReturn = string.Empty;
                // The zeros and empty string are passed as fixed values; only the amount, memo,
                // user code and password come from this form.
                proxy.channelSvc.InsertCallcenterTran("1", proxy.MCode, proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, 0, 0, string.Empty,
                    utils.IntParse(speAmt.Text), txtMemo.Text, proxy.UCode, txtPass.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Amount and password are cleared only on success, so a rejected attempt keeps
                    // them for correction; the memo is kept either way.
                    speAmt.EditValue = 0;
                    txtPass.Text = string.Empty;
                    btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "적립금 출금 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Logged, not shown, so an exception gives the user no message and leaves the
                // amount, password and grid as they were.
                utils.SaveErrorLog("[" + this.Name + "]btnOutput_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
