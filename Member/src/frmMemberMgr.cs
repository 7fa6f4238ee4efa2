/*
 * Runs the member-management screen. On load it formats the grid columns, enables buttons by
 * permission, fills the member-type and join-status lookups, then runs a first search. Each search
 * sends the trimmed filter texts and the lookup values to the proxy's channel service, which
 * returns a table and writes a status string by ref. Only the status "OK" binds the grid; any
 * other status is shown in a message box, and exceptions are only logged. The New button, a grid
 * double-click and the fee-list button open modal dialogs keyed by the focused row's car code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmMemberMgr
    ///* 처리 내용 : 회원 관리 (회원 검색, 신규/수정은 dlgMemberMgr, 회비납부내역은 dlgCarFeeList)
    /// </summary>
    public partial class frmMemberMgr : UtilsClass.frmBase
    {
        #region 변수 선언
        /// <summary>
        /// The shared proxy instance also supplies the MCode and SelectCcCode values passed as
        /// search keys.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Reset to empty before every service call, so a stale "OK" from an earlier call can't
        /// pass the status check.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        /// <summary>
        /// Used both for the permission check on the buttons and to tag error-log entries.
        /// </summary>
        private string PROGRAM_ID = "CA101";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmMemberMgr()
        {
            InitializeComponent();
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void frmMemberMgr_Load(object sender, EventArgs e)
        {
            setGridViewEndSortingEvent(grdMemberList);
            grdMemberList.Columns["MOBILE"].DisplayFormat.Format = new clsPhoneNumberFormatter();
            grdMemberList.Columns["TELNO"].DisplayFormat.Format = new clsPhoneNumberFormatter();
            grdMemberList.Columns["ISRT_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();
            grdMemberList.Columns["RETIRE_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnNew, null, null, null);

            //'회원구분' 리스트
            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channelSvc.GetEtcCodeList("03", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // An "전체" row with CAR_TYPE "%" is put at index 0 and selected, so the default
                    // search passes "%" for member type, the same value the search sends for its
                    // fixed filters.
                    DataRow dr = dt.NewRow();
                    dr["TYPE_NAME"] = "전체";
                    dr["CAR_TYPE"] = "%";
                    dt.Rows.InsertAt(dr, 0);

                    lueMgmType.Properties.DataSource = dt;
                    lueMgmType.Properties.DropDownRows = dt.Rows.Count;
                    lueMgmType.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, "회원 구분 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                // On failure the member-type lookup stays unbound; the search then reads its
                // EditValue, and any exception there is caught and logged too.
                utils.SaveErrorLog("[" + this.Name + "]frmMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'가입구분' 리스트 (전체/가입/탈퇴)
            DataTable dtUse = utils.GetUseGbnList();
            // Only the labels of rows 1 and 2 are changed. This needs at least three rows, and an
            // indexing error here is not caught because it sits outside the try block.
            dtUse.Rows[1]["TYPE_NAME"] = "가입";
            dtUse.Rows[2]["TYPE_NAME"] = "탈퇴";
            lueUseGbn.Properties.DataSource = dtUse;
            lueUseGbn.Properties.DropDownRows = dtUse.Rows.Count;
            lueUseGbn.ItemIndex = 1;

            // Runs only after both lookups are bound, because the search reads both EditValues.
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// 회원 검색. dlgMemberMgr가 저장 후 Owner로서 호출하므로 public
        /// </summary>
        public void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // Arguments are positional and must match the service signature. Dashes are
                // removed from the phone text, so "010-1234-5678" is sent as "01012345678".
                DataTable dt = proxy.channelSvc.GetCarPoolList("1", proxy.MCode, proxy.SelectCcCode,
                    txtCarNo.Text.Trim(), txtDriverName.Text.Trim(), txtTelNo.Text.Replace("-", string.Empty).Trim(),
                    lueUseGbn.EditValue.ToString(), "%", lueMgmType.EditValue.ToString(), "%", "%", txtTrsNo.Text.Trim(),
                    string.Empty, "%", "%", "%", txtMemo.Text.Trim(), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The number column is added before binding so the grid shows a row number.
                    utils.addNOColumn(dt);
                    grcMemberList.DataSource = dt;
                }
                else
                    MessageBox.Show(_ProxyReturn, "회원 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in any search control that uses this handler starts a search.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                btnSearch_Click(null, null);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // A car code of 0 opens the dialog for a new member.
            showMember(0);
        }

        private void grdMemberList_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            // Nothing happens when no row is focused.
            if (dr == null) return;

            showMember(utils.IntParse(dr["CAR_CODE"].ToString()));
        }

        private void btnCarFeeList_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            // The fee dialog takes the row's CCCODE and CAR_CODE, so it works on the selected
            // member's own company code.
            dlgCarFeeList dlg = new dlgCarFeeList(dr["CCCODE"].ToString());
            dlg.mCarCode = utils.IntParse(dr["CAR_CODE"].ToString());
            dlg.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// 회원 정보 창: 저장하면 Owner(이 화면)의 btnSearch_Click으로 목록을 갱신
        /// </summary>
        private void showMember(int carCode)
        {
            dlgMemberMgr dlg = new dlgMemberMgr();
            dlg.mCarCode = carCode;
            // The owner is set before ShowDialog, which blocks until the dialog closes.
            this.AddOwnedForm(dlg);
            dlg.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
