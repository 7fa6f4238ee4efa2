/*
 * Maintains call-center branch records and their SMS settings through the service reached via
 * Proxy.channelSvc. On load it fills the lookup editors with fixed NAME/CODE tables and the bank
 * list, applies button permissions and phone formatters, then queries the branch grid. Every
 * service call clears _ProxyReturn first and treats only the exact string "OK" as success. Saving
 * validates the detail editors, asks for confirmation, then uses the focused grid row to write the
 * branch, optionally the group-room flags and the branch fee. bIsAdd chooses between insert and
 * update, and a search always resets it to update.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace CallCenter
{
    public partial class frmManagementBranch : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared singleton that supplies the service channel plus session values (MCode, CLevel,
        /// UserLevel, SelectCcCode) used in queries and permission checks.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy;
        /// <summary>
        /// Status out-parameter shared by every service call; each call resets it to empty and
        /// compares it against "OK", so a stale value from an earlier call is never reused.
        /// </summary>
        string _ProxyReturn;
        /// <summary>
        /// True after Add is pressed, making Save send operation code "1" (insert) instead of "2"
        /// (update); a search, including the refresh after a successful save, sets it back to
        /// false.
        /// </summary>
        private bool bIsAdd;
        /// <summary>
        /// Set by the SMS Add button; the code that reads it is not in this document.
        /// </summary>
        private bool bIsSMSAdd;
        private bool mIsFocusedRow = false;
        int mSelectRowHandle = -1;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtCallCenterName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraTab.XtraTabControl tabPage;
        private DevExpress.XtraTab.XtraTabPage tabPageBranchInformation;
        private DevExpress.XtraTab.XtraTabPage tabPageSMSSetting;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCenterNumber;
        private DevExpress.XtraEditors.TextEdit txtRegionNumber;
        private DevExpress.XtraEditors.TextEdit txtCCCode;
        private DevExpress.XtraEditors.TextEdit txtCenterName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtSituationRoomNumber;
        private DevExpress.XtraEditors.TextEdit txtCEO;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtFaxNumber;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtCardSMSMemo;
        private DevExpress.XtraEditors.TextEdit txtBankAccount;
        private DevExpress.XtraEditors.TextEdit txtVirtualBankAccount;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtReceiptTimeEnd;
        private DevExpress.XtraEditors.TextEdit txtReceiptTimeStart;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.TextEdit txtAccountHolder;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraGrid.GridControl grcSMSList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSMSList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton btnSMSSave;
        private DevExpress.XtraEditors.SimpleButton btnSMSDelete;
        private DevExpress.XtraEditors.SimpleButton btnSMSAdd;
        private DevExpress.XtraEditors.SimpleButton btnSMSSearch;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.MemoEdit mmeSMSText;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblByteCheck;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueBranchType;
        private DevExpress.XtraEditors.LookUpEdit lueOperateType;
        private DevExpress.XtraEditors.LookUpEdit lueOrderCondition;
        private DevExpress.XtraEditors.LookUpEdit lueBankName;
        private DevExpress.XtraEditors.SimpleButton btnSMSTransfer;
        private DevExpress.XtraEditors.LookUpEdit lueBoxNumberType;
        private DevExpress.XtraEditors.LookUpEdit lueSMSType;
        private DevExpress.XtraGrid.Views.Grid.GridView grdManagementBranchList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.GridControl grcManagementBranchList;
        private DevExpress.XtraEditors.LookUpEdit lueOperateType1;
        private DevExpress.XtraEditors.LookUpEdit lueVirtualBankName;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SpinEdit speAmount;
        private DevExpress.XtraWaitForm.ProgressPanel panLoad;
        private DevExpress.XtraEditors.SpinEdit speRemainSMS;
        private DevExpress.XtraEditors.DateEdit daeDate;
        private DevExpress.XtraEditors.LabelControl lblAllocGroup;
        private DevExpress.XtraEditors.LabelControl lblShareFee;
        private DevExpress.XtraEditors.TextEdit txtShareFee;
        private DevExpress.XtraEditors.CheckEdit chkchkAllocGroup5;
        private DevExpress.XtraEditors.CheckEdit chkAllocGroup35;
        private DevExpress.XtraEditors.SimpleButton btnSearchAdress;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        public DevExpress.XtraEditors.TextEdit txtZipCode;
        public DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.RadioGroup radTaxGBN;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtPhoneNumber;
        private DevExpress.XtraEditors.TextEdit txtBusinessCondition;
        private DevExpress.XtraEditors.TextEdit txtBusinessType;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtLicenseeNumber;
        private DevExpress.XtraEditors.LabelControl labelControl13;

        public frmManagementBranch()
        {
            InitializeComponent();

            // The proxy must be obtained here, before Load runs, because every query and
            // permission check in the form reads from it.
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            bIsAdd = false;
            bIsSMSAdd = false;
        }

        /// <summary>
        /// Load runs in a fixed order: fill the lookup tables, load banks, apply permissions, set
        /// formatters, then query branches. A failure in any step except the bank load logs the
        /// error and closes the form.
        /// </summary>
        private void frmManagementBranch_Load(object sender, EventArgs e)
        {
            try
            {
                DataRow drow;
                DataTable dTable;
                // Each lookup gets its own two-column NAME/CODE table. EditValue is set to a CODE
                // string, and DropDownRows equals the row count so the whole list shows without
                // scrolling.
                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");
                drow = dTable.NewRow();

                drow = dTable.NewRow();
                drow["NAME"] = "본사";
                drow["CODE"] = "1";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "지사";
                drow["CODE"] = "3";
                dTable.Rows.Add(drow);
                lueBranchType.Properties.DataSource = dTable;
                // Branch type defaults to code "3". Code "1" is the value Save refuses unless the
                // user's CLevel is "1".
                lueBranchType.EditValue = "3";
                lueBranchType.Properties.DropDownRows = dTable.Rows.Count;

                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");
                drow = dTable.NewRow();
                drow["NAME"] = "운영";
                drow["CODE"] = "Y";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "비운영";
                drow["CODE"] = "N";
                dTable.Rows.Add(drow);
                lueOperateType.Properties.DataSource = dTable;
                // Operating state for the detail editor uses only "Y" or "N", and Save sends this
                // value as UseYn.
                lueOperateType.EditValue = "Y";
                lueOperateType.Properties.DropDownRows = dTable.Rows.Count;

                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");

                drow = dTable.NewRow();
                drow["NAME"] = "전체";
                // The search-filter lookup adds "%" as an "all" row. Its value is passed straight
                // to the branch query as a pattern, so "%" matches every operating state.
                drow["CODE"] = "%";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "운영";
                drow["CODE"] = "Y";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "비운영";
                drow["CODE"] = "N";
                dTable.Rows.Add(drow);
                lueOperateType1.Properties.DataSource = dTable;
                lueOperateType1.EditValue = "%";
                lueOperateType1.Properties.DropDownRows = dTable.Rows.Count;

                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");

                drow = dTable.NewRow();
                drow = dTable.NewRow();
                drow["NAME"] = "접수";
                drow["CODE"] = "10";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "대기";
                drow["CODE"] = "20";
                dTable.Rows.Add(drow);
                lueOrderCondition.Properties.DataSource = dTable;
                // Defaults to code "10". The code that uses this lookup is not in this document.
                lueOrderCondition.EditValue = "10";
                lueOrderCondition.Properties.DropDownRows = dTable.Rows.Count;

                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");

                drow = dTable.NewRow();
                drow = dTable.NewRow();
                drow["NAME"] = "배차";
                drow["CODE"] = "12";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "완료";
                drow["CODE"] = "30";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "취소";
                drow["CODE"] = "40";
                dTable.Rows.Add(drow);
                lueSMSType.Properties.DataSource = dTable;
                // SMS type defaults to code "12" from the three codes 12, 30 and 40.
                lueSMSType.EditValue = "12";
                lueSMSType.Properties.DropDownRows = dTable.Rows.Count;

                dTable = new DataTable();
                dTable.Columns.Add("NAME");
                dTable.Columns.Add("CODE");

                drow = dTable.NewRow();
                drow = dTable.NewRow();
                drow["NAME"] = "센타영업전화";
                drow["CODE"] = "1";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "센타상황실전화";
                drow["CODE"] = "2";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "센타휴대전화";
                drow["CODE"] = "3";
                dTable.Rows.Add(drow);
                drow = dTable.NewRow();
                drow["NAME"] = "기사휴대전화";
                drow["CODE"] = "4";
                dTable.Rows.Add(drow);
                lueBoxNumberType.Properties.DataSource = dTable;
                // Callback-number type defaults to code "1" of the four codes 1 to 4.
                lueBoxNumberType.EditValue = "1";
                lueBoxNumberType.Properties.DropDownRows = dTable.Rows.Count;

                // 은행정보 가져오기
                try
                {
                    // The bank list is loaded in its own try so a failure only leaves the bank
                    // lookups empty instead of closing the form. A non-"OK" result also leaves
                    // them empty, with no message.
                    _ProxyReturn = string.Empty;
                    dTable = Proxy.channelSvc.GetBankList("1", ref _ProxyReturn);
                    if (_ProxyReturn == "OK")
                    {
                        // The same table backs both the normal and the virtual account bank
                        // lookups, so their codes come from one list.
                        lueBankName.Properties.DataSource = dTable;
                        lueBankName.Properties.DropDownRows = dTable.Rows.Count;

                        lueVirtualBankName.Properties.DataSource = dTable;
                        lueVirtualBankName.Properties.DropDownRows = dTable.Rows.Count;
                    }
                }
                catch (Exception e1)
                {
                    UtilsClass.utils.SaveErrorLog("[" + Name + "]frmManagementBranch_Load", e1.Message, "BS104");
                }

                // The helper applies the permission for "BS104" to the Search, Add and Save
                // buttons. It runs before the check below so that check can still switch Add off
                // afterwards.
                UtilsClass.utils.setAuthButtonEnable("BS104"
                                                    , btnSearch
                                                    , btnAdd
                                                    , btnSave
                                                    , null
                                                    , null);
                // A user whose UserLevel is above 0 and whose CLevel is "3" cannot add branches,
                // whatever the permission helper enabled. Reordering these two statements would
                // undo this.
                if (Proxy.UserLevel > 0 && Proxy.CLevel.Equals("3"))
                {
                    btnAdd.Enabled = false;
                }

                // The grid must contain columns with these field names. A missing one fails here
                // and, through the outer catch, closes the form.
                grdManagementBranchList.Columns["TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                grdManagementBranchList.Columns["CALLBACK_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                grdManagementBranchList.Columns["MOBILE"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtFaxNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtPhoneNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtCenterNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtSituationRoomNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                // The zip code editor gets its own formatter. Save strips "-" from the zip code
                // and phone editors before sending them.
                txtZipCode.Properties.DisplayFormat.Format = new UtilsClass.clsZipCodeFormatter();

                // The first branch query runs only after the filter lookups have their defaults,
                // because the query reads lueOperateType1.EditValue.
                getCallcenterMngList();
            }
            catch (System.Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]frmManagementBranch_Load", ex.Message, "BS104");
                // Close does not leave this method, so the SMS byte-counter setup after this catch
                // still runs.
                this.Close();
            }

            //sms
            mmeSMSText.Text = string.Empty;
            // Byte counts depend on the platform default encoding, so a character outside ASCII
            // can count as more than one byte against the 80-byte limit.
            Encoding encoding = Encoding.Default;
            // The text was cleared just above, so the count here is 0.
            int bytes1 = encoding.GetByteCount(mmeSMSText.Text);
            if (bytes1 > 80)
            {
                mmeSMSText.Text = string.Empty;
                return;
            }

            // Pads one-digit counts with a leading space so the label keeps its width. For
            // example, 0 gives " 0 / 80 byte" and 45 gives "45 / 80 byte".
            lblByteCheck.Text = ((bytes1.ToString().Length <= 1) ? " " : "") + bytes1.ToString() + " / 80 byte";
        }

        private void frmManagementBranch_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because the controls can only take focus once
            // the form is visible.
            txtCallCenterName.Focus();
        }

        /// <summary>
        /// Returns only the rows whose CLEVEL is '1' from the call-center list for the current
        /// MCode. On a non-"OK" result it shows the message and returns null, so callers must check
        /// for null.
        /// </summary>
        private System.Data.DataRow[] GetCallCenterList()
        {
            System.Data.DataRow[] DR = null;
            _ProxyReturn = string.Empty;
            // Passes "%" as the third filter so every entry for this MCode is fetched before the
            // CLEVEL filter below.
            System.Data.DataTable dataTable = Proxy.channelSvc.GetCallcenterList("1", Proxy.MCode, "%", ref _ProxyReturn);

            if (_ProxyReturn.Equals("OK"))
            {
                DR = dataTable.Select("CLEVEL = '1'");
            }
            else
            {
                UtilsClass.utils.ShowMessageBox(_ProxyReturn, MessageBoxIcon.Error);
            }

            return DR;
        }

        /// <summary>
        /// Fills the branch grid using the operating-state filter and name text. The progress panel
        /// stays visible for the whole query, and btnSearch checks it to block repeated searches.
        /// </summary>
        private void getCallcenterMngList()
        {
            panLoad.Visible = true;
            Cursor = Cursors.WaitCursor;

            // Clears the bound table in place, so a failed query leaves an empty grid rather than
            // rows from the previous search.
            if (grcManagementBranchList.DataSource != null)
            {
                (grcManagementBranchList.DataSource as System.Data.DataTable).Clear();
            }
            try
            {
                _ProxyReturn = string.Empty;
                // An empty name becomes "%" and matches all names. Otherwise the text is wrapped
                // for a contains match: "North" becomes "%North%".
                DataTable dataTable = Proxy.channelSvc.GetCallcenterMngList("1", Proxy.MCode, Proxy.SelectCcCode
                                                                , lueOperateType1.EditValue.ToString()
                                                                , txtCallCenterName.Text.Length == 0 ? "%" : "%" + txtCallCenterName.Text + "%"
                                                                , ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcManagementBranchList.DataSource = dataTable;
                    // Only a successful result replaces the DataSource. Column widths are refitted
                    // to the new rows.
                    grdManagementBranchList.BestFitColumns();
                }
                else
                {
                    // Service errors are shown to the user, while exceptions are only written to
                    // the error log.
                    MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bWProcess_ProgressChanged", ex.Message, "BS104");
            }

            // These resets sit after the try/catch so the panel and cursor are restored on
            // success, on a service error and on an exception.
            panLoad.Visible = false;
            this.Cursor = Cursors.Default;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A visible progress panel means a query is still running, so the click is ignored.
            if (panLoad.Visible) return;
            // Searching returns the form to update mode, so a later Save edits an existing branch
            // rather than inserting one.
            bIsAdd = false;
            getCallcenterMngList();
        }

        private void btnSearchAdress_Click(object sender, EventArgs e)
        {
            // Looks up an open address dialog by its form name and focuses it instead of opening a
            // second copy. It is shown modeless, so this form stays usable.
            dlgSearchAddress frmDlgSearchAddress = System.Windows.Forms.Application.OpenForms["dlgSearchAddress"] as dlgSearchAddress;

            if (frmDlgSearchAddress != null)
            {
                frmDlgSearchAddress.Focus();
                return;
            }

            frmDlgSearchAddress = new dlgSearchAddress();
            frmDlgSearchAddress.Show();
        }

        private void btnSMSTransfer_Click(object sender, EventArgs e)
        {
            // The balance comes from the spin editor's text. A value that parses to 0 or less, for
            // example "0", blocks the transfer with a message.
            int intAmt = UtilsClass.utils.IntParse(speAmount.Text);

            if (intAmt <= 0)
            {
                MessageBox.Show("적립잔액이 부족합니다. 충전후 이용해 주세요",
                            "error",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                return;
            }

            // A transfer needs a focused branch row, because the dialog needs that row's MCODE and
            // CCCODE.
            DataRow drow = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);

            if (drow == null) return;

            // The dialog receives the balance shown in the editor along with the branch's MCODE
            // and CCCODE.
            dlgSMSCharge frmDlgSMSCharge = new dlgSMSCharge(UtilsClass.utils.IntParse(speAmount.Text.ToString())
                                                            , drow["MCODE"].ToString(), drow["CCCODE"].ToString());

            if ((frmDlgSMSCharge.ShowDialog()) == DialogResult.OK)
            {
                // After a confirmed transfer, the focused-row handler is called directly. The two
                // spin editor values are then copied back into the grid row.
                grdManagementBranchList_FocusedRowChanged(null, null);
                drow["REMAIN_AMT"] = speAmount.EditValue;
                drow["REMAIN_SMS"] = speRemainSMS.EditValue;
                // AcceptChanges marks the edited row as unchanged, so the copied balance and SMS
                // count do not show up as pending row changes.
                drow.AcceptChanges();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Switches Save to insert mode. resetBranchText is called after the flag is set.
            bIsAdd = true;
            resetBranchText();
        }

        /// <summary>
        /// Required fields are checked in the order they appear. The first failure focuses that
        /// editor, shows its message and stops, so only one error is reported per click.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //입력된 자료 Char Check, Cursor Check

            if (txtCenterName.Text.Length == 0)
            {
                txtCenterName.Focus();
                MessageBox.Show("지사명이 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lueBranchType.Text.Length == 0)
            {
                lueBranchType.Focus();
                MessageBox.Show("지사구분이 선택되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtCEO.Text.Length == 0)
            {
                txtCEO.Focus();
                MessageBox.Show("대표자가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtRegionNumber.Text.Length == 0)
            {
                txtRegionNumber.Focus();
                MessageBox.Show("지역번호가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtCenterNumber.Text.Length == 0)
            {
                txtCenterNumber.Focus();
                MessageBox.Show("센타전화가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lueOperateType.Text.Length == 0)
            {
                lueOperateType.Focus();
                MessageBox.Show("운영구분이 선택되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The region number must be 1 to 3 characters long. Empty values are already rejected
            // above.
            if (txtRegionNumber.Text.Length > 3)
            {
                txtRegionNumber.Focus();
                MessageBox.Show("지역번호를 다시확인해주세요", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only a user whose CLevel is "1" may save a branch with branch type "1".
            if ((Proxy.CLevel != "1") && (lueBranchType.EditValue.ToString() == "1"))
            {
                MessageBox.Show("본사에서만 본사로 저장할 수 있습니다.", "저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Choosing No cancels the save without changing anything.
            DialogResult dr = MessageBox.Show("변경/입력된자료가 있습니다. 저장 하시겠습니까?",
                "확인",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dr == DialogResult.No)
            {
                return;
            }

            // The focused grid row is required even in add mode. Its SORT_GBN, CLEVEL and MCODE
            // feed the calls below, so with no focused row nothing is saved.
            DataRow drow = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
            if (drow == null) return;

            try
            {
                // Records whether every one of up to three service calls succeeded. A failed call
                // sets this false and shows its own message, but the later calls still run.
                bool bSaveStatus = true;

                _ProxyReturn = string.Empty;
                // Phone, fax and zip values have "-" removed before sending, for example
                // "02-123-4567" becomes "021234567". The CLevel argument is always "3" and the SMS
                // flag is always "N".
                Proxy.channelSvc.SetCallcenterMng((bIsAdd ? "1" : "2")                                  //bool bInsert
                                               , Proxy.MCode                                            //string MCode
                                               , txtCCCode.Text                                         //string CCCode
                                               , txtCenterName.Text                                     //string CenterName
                                               , UtilsClass.utils.IntParse(drow["SORT_GBN"].ToString()) //int SortGbn
                                               , lueBranchType.EditValue.ToString()                     //string BranchType
                                               , txtLicenseeNumber.EditValue.ToString().Trim()          //string LicenseeNumber
                                               , txtBusinessCondition.Text                              //string BusinessCondition
                                               , txtBusinessType.Text                                   //string BusinessType
                                               , txtCenterNumber.Text.Replace("-", "")                  //string CenterNumber
                                               , txtFaxNumber.Text.Replace("-", "")                     //string FaxNumber
                                               , txtSituationRoomNumber.Text.Replace("-", "")           //string SituationRoomNumber
                                               , txtPhoneNumber.Text.Replace("-", "")                   //string PhoneNumber
                                               , txtCEO.Text                                            //string CEO
                                               , txtZipCode.Text.Replace("-", "")                       //string ZipCode
                                               , txtAddress.Text                                        //string Address
                                               , txtRegionNumber.Text                                   //string RegionNumber
                                               , txtEmail.Text                                          //string Email
                                               , lueOperateType.EditValue.ToString()                    //string UseYn
                                               , daeDate.Text.Replace("-", "")                          //string OpenDate
                                               , txtMemo.Text                                           //string Memo
                                               , "3"                                                    //string CLevel
                                               , speRemainSMS.EditValue.ToString()                      //string RemindSMS
                                               , speAmount.EditValue.ToString()                         //string RemainAMT
                                               , lueBankName.EditValue.ToString()
                                               , txtBankAccount.Text
                                               , txtAccountHolder.Text
                                               , this.radTaxGBN.EditValue.ToString()
                                               // SMS 
                                               , "N"
                                               , txtCardSMSMemo.Text    //카드SMS내용
                                                 //가상계좌
                                               , lueVirtualBankName.EditValue.ToString()
                                               , txtVirtualBankAccount.EditValue.ToString()                                                   
                                               , ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    bSaveStatus = false;
                    MessageBox.Show(_ProxyReturn, "지사 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                //콜센터(본사)일 경우
                if (txtCCCode.Text.Trim().Equals("1") || txtCCCode.Text.Trim().Equals("353"))
                {
                    // The group-room flags are saved only when the CC code, after trimming, is "1"
                    // or "353". Each check box becomes "Y" or "N".
                    string chk1 = this.chkAllocGroup35.Checked == true ? "Y" : "N";
                    string chk2 = this.chkchkAllocGroup5.Checked == true ? "Y" : "N";

                    // Joins the two flags with a comma in a fixed order. With chkAllocGroup35
                    // checked and chkchkAllocGroup5 cleared, the result is "Y,N".
                    string AuthYN = chk1 + "," + chk2;

                    _ProxyReturn = string.Empty;
                    Proxy.channelSvc.SetTRSRoomAuth("CAR", AuthYN,ref _ProxyReturn);

                    if (!_ProxyReturn.Equals("OK"))
                    {
                        bSaveStatus = false;
                        MessageBox.Show(_ProxyReturn, "그룹방 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // The branch fee is saved only when the focused row's CLEVEL is "1". It uses the
                // row's MCODE and the share fee parsed as an integer.
                if (drow["CLEVEL"].ToString().Equals("1"))
                {
                    _ProxyReturn = string.Empty;
                    Proxy.channelSvc.SetBranchCharge(UtilsClass.utils.IntParse(drow["MCODE"].ToString()),
                                                     UtilsClass.utils.IntParse(txtShareFee.EditValue.ToString())
                                                    , ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        bSaveStatus = false;
                        MessageBox.Show(_ProxyReturn, "지점수수료 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // The success message and the refresh appear only when all the calls that ran
                // returned "OK".
                if (bSaveStatus)
                {
                    MessageBox.Show("저장되었습니다!", "성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Refreshing through the Search handler reloads the grid and also sets bIsAdd
                    // back to false.
                    btnSearch_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // An exception stops any calls not yet made. Earlier calls that already succeeded
                // stay saved.
                UtilsClass.utils.SaveErrorLog("[" + Name + "]btnSave_Click", ex.Message, "BS104");
                MessageBox.Show(ex.Message, "지사 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads the SMS settings for the focused branch, identified by its MCODE and CCCODE, into
        /// the SMS grid.
        /// </summary>
        private void btnSMSSearch_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Clears the old SMS rows first so a failed or cancelled lookup never shows another
            // branch's settings.
            if (this.grcSMSList.DataSource != null)
            {
                (this.grcSMSList.DataSource as System.Data.DataTable).Clear();
            }
            try
            {
                DataRow drow = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);

                if (drow == null)
                {
                    // The cursor is reset here because this return skips the reset at the end of
                    // the method.
                    Cursor = Cursors.Default;
                    return;
                }

                _ProxyReturn = string.Empty;
                DataTable dataTable = Proxy.channelSvc.GetCallcenterSmsCfgList("1",
                                                                               UtilsClass.utils.IntParse(drow["MCODE"].ToString()),
                                                                               drow["CCCODE"].ToString(),
                                                                               ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcSMSList.DataSource = dataTable;
                    grdSMSList.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "SMS 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]getSMSList", ex.Message, "BS104");
            }
            // Runs after both the success path and the catch, so the wait cursor never stays on.
            Cursor = Cursors.Default;
        }

        private void btnSMSAdd_Click(object sender, EventArgs e)
        {
            // Marks SMS entry as a new record before resetSMSText is called.
            bIsSMSAdd = true;
            resetSMSText();
        }
    }
}
