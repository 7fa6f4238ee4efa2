/*
 * Handles the telephone log grid and several buttons of the main ribbon form. TelLogSearch filters
 * the in-memory mTelLog table by the search boxes and an optional extension filter, then binds a
 * copy of the matches to grcTel. A single click on a log row fills the customer fields of a new
 * order, and a double click fills the driver fields of an already loaded order. Lookups go through
 * proxy.channelSvc and report through the shared _ProxyReturn field, which most calls clear first
 * and then compare to "OK". Other handlers open or refocus single-instance child forms, save the
 * skin and detach socket handlers on closing, and unwire order events.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Security.Permissions;

using DevExpress.Skins;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Data;
using System.Drawing.Imaging;
using System.Media;

using UtilsClass;
using Order;
using Member;
using Reserves;
using Stats;
using ProxySingleton;
using Employee;

using SystemInfo;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Takes no arguments; Event_GridOrderDateChange raises GridOrderDateChangeEvent of this
        /// type, and Event_Close removes mOrder.InitChangeGrid from it.
        /// </summary>
        public delegate void GridOrderDateChangeHandler();

        /// <summary>
        /// Builds a DataTable.Select filter string from the search boxes and shows the matching
        /// rows; txtSearchTel_KeyPress also calls it with null arguments, which it never reads.
        /// </summary>
        private void TelLogSearch(object sender, EventArgs e)
        {
            try
            {
                // Single quotes are doubled so the typed text stays inside one filter literal;
                // with '%' on both sides an empty box gives LIKE '%%', so the phone condition
                // narrows nothing.
                string mSearchWhere = "TELNO LIKE '%" + txtSearchTel.Text.Replace("'", "''") + "%'";
                // Each extra box adds its own LIKE condition only when its trimmed text is
                // non-empty.
                string telTrsno = txtSearchCarID.Text.Trim();
                string telDriveNm = txtSearchName.Text.Trim();
                string telCarno = txtSearchCarNo.Text.Trim();

                //2018-12-16 전체 콜에서 본인 콜 필터링
                string sExtGroup = UtilsClass.utils.ReadValue("통신 설정", "수신내선");
                // The extension filter is applied only when this use flag is non-blank and not
                // "N", and the extension group is non-blank and not "0000".
                string sNext = UtilsClass.utils.ReadValue("텔서버필터 사용", "사용");
                //end
				                
                if (telTrsno.Length > 0)
                {
                    mSearchWhere = mSearchWhere + "AND TRS_NO LIKE '%" + telTrsno.Replace("'", "''") + "%'";
                }
                if (telDriveNm.Length > 0)
                {
                    mSearchWhere = mSearchWhere + "AND DRIVER LIKE '%" + telDriveNm.Replace("'", "''") + "%'";
                }
                if (telCarno.Length > 0)
                {
                    mSearchWhere = mSearchWhere + "AND CAR_NO LIKE '%" + telCarno.Replace("'", "''") + "%'";
                }

                if (!string.IsNullOrWhiteSpace(sNext) && sNext != "N")
                {
                    if (!string.IsNullOrWhiteSpace(sExtGroup) && sExtGroup != "0000")
                    {
                        mSearchWhere = mSearchWhere + "AND (";
                        // The extension group is split on ';' and blank parts are skipped, so
                        // "201;202" becomes AND ( EXTENSION_NUMBER = '201' OR  EXTENSION_NUMBER =
                        // '202' OR  before trimming.
                        string[] des = sExtGroup.Split(';');

                        foreach (var strEx in des)
                        {
                            if (!string.IsNullOrWhiteSpace(strEx))
                            {
                                mSearchWhere += " EXTENSION_NUMBER = " + "'" + strEx.Replace("'", "''") + "'" + " OR ";
                            }
                        }

                        // TrimEnd takes a set of characters, not a word, so it strips any trailing
                        // run of 'O', 'R' and spaces; the closing quote of the last value stops
                        // it, leaving ...'202' followed by ")".
                        mSearchWhere = mSearchWhere.TrimEnd("OR ".ToCharArray()) + ")";
                    }
                }

                // Matching rows are copied into an empty clone with the same columns, so the grid
                // binds to its own table and mTelLog itself is left as it was.
                DataRow[] rows = mTelLog.Select(mSearchWhere);
                DataTable dt2 = mTelLog.Clone();
                foreach (DataRow dr in rows)
                {
                    DataRow newRow = dt2.NewRow();
                    newRow.ItemArray = dr.ItemArray;
                    dt2.Rows.Add(newRow);
                }

                grcTel.DataSource = dt2;
                grdTel.BestFitColumns();

                // Only call center "353" shows the first grid column, at a fixed width of 24 after
                // BestFitColumns; every other center hides it.
                if (proxy.CCCode.Equals("353"))
                {
                    grdTel.Columns[0].Width = 24;
                    grdTel.Columns[0].Visible = true;        // 수신번호
                }
                else
                {
                    grdTel.Columns[0].Visible = false;
                }

                // The cursor is reset on both the success and the error path.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // A bad filter or lookup is only logged; no message is shown and the grid keeps
                // whatever it showed before.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]TelLogSearch", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// 기사 정보
        /// </summary>
        private void btnMember_Click(object sender, EventArgs e)
        {
            // Nothing happens without a focused data row.
            DataRow rows = grdTel.GetDataRow(grdTel.FocusedRowHandle);
            if (rows == null) return;
            
            try
            {
                // A row with a driver name is looked up by TRS_NO, or by TELNO when TRS_NO is
                // empty; a row without a driver opens an empty member dialog preset with the phone
                // number.
                if (rows["DRIVER"].ToString().Length > 0)
                {
                    if (rows["TRS_NO"].ToString().Length > 0)
                    {
                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, this.whereCCCODE,
                            0, rows["TRS_NO"].ToString(), proxy.MCode, ref _ProxyReturn);
                        // An "OK" reply with zero rows opens nothing and shows no message.
                        if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                        {
                            dlgMemberMgr dlg = new dlgMemberMgr();
                            dlg.mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                            this.AddOwnedForm(dlg);
                            dlg.ShowDialog();
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "기사 ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (rows["TELNO"].ToString().Length > 0)
                    {
                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channelSvc.GetCidMemberList("1", proxy.MCode, this.whereCCCODE,
                            rows["TELNO"].ToString(), ref _ProxyReturn);
                        // One phone match opens the member dialog directly, several let the user
                        // pick one in dlgCidMemberList first, and cancelling that picker ends the
                        // handler.
                        if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                        {
                            dlgMemberMgr dlg = new dlgMemberMgr();
                            dlg.mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                            this.AddOwnedForm(dlg);
                            dlg.ShowDialog();
                        }
                        else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                        {
                            dlgCidMemberList dlgSearchDriverList = new dlgCidMemberList(dt);
                            if (dlgSearchDriverList.ShowDialog() == DialogResult.OK)
                            {
                                dlgMemberMgr dlg = new dlgMemberMgr();
                                dlg.mCarCode = UtilsClass.utils.IntParse(dlgSearchDriverList.mSelectRow["CAR_CODE"].ToString());

                                this.AddOwnedForm(dlg);
                                dlg.ShowDialog();
                            }
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "전화번호 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // mCarTel is set after AddOwnedForm but before ShowDialog, so the dialog has
                    // the number when it opens.
                    dlgMemberMgr dlg = new dlgMemberMgr();
                    this.AddOwnedForm(dlg);
                    dlg.mCarTel = rows["TELNO"].ToString();
                    dlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnMember_Click", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// Fills the customer part of a new order from the clicked log row and, as a side effect,
        /// recomputes whereCCCODE, which btnMember_Click also passes to its lookups.
        /// </summary>
        private void grdTel_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRow rows = grdTel.GetDataRow(grdTel.FocusedRowHandle);
            if (rows == null) return;

            DataTable dt = new DataTable();
            string sCCCode = proxy.CCCode;
            // Level "1" searches all call centers ("%"); other levels use the selected call
            // center.
            this.whereCCCODE = proxy.CLevel.Equals("1") ? "%" : proxy.SelectCcCode;

            // When the row carries a CHANNEL, sCCCode becomes the call center that
            // GetCallcenterLTelno returns for that channel; _ProxyReturn is not checked here, and
            // the later lookup resets it.
            if (rows["CHANNEL"].ToString().Length > 0)
            {
                _ProxyReturn = string.Empty;
                sCCCode = proxy.channelSvc.GetCallcenterLTelno(proxy.MCode, proxy.CCCode, rows["CHANNEL"].ToString(), ref _ProxyReturn);
            }
            //20151112 로그인한 콜센터가 갈후리를 받는 본사일 경우, whereCCCODE = "%"
            if (sCCCode.Equals(proxy.CCCode) && proxy.CLevel.Equals("1") )
            {
                this.whereCCCODE = "%"; //본사라도 가주문을 받을 수 있도록 수정,
            }

            // The customer is filled only while no simple-receipt order is loaded (sequence 0);
            // grdTel_DoubleClick needs the opposite and acts only when one is loaded.
            if (mSimpleReceiptOrderSeqNo == 0)
            {
                InitTrsCustomerInfo();

                try
                {
                    // Hyphens are removed and a leading local area code is cut off, e.g. with DDD
                    // "02", "02-123-4567" becomes "021234567" and then "1234567"; a number shorter
                    // than DDD makes Substring throw, which the catch logs.
                    string telNo = rows["TELNO"].ToString().Replace("-", "");
                    if (telNo.Substring(0, proxy.DDD.Length) == proxy.DDD)
                    {
                        telNo = telNo.Substring(proxy.DDD.Length);
                    }

                    _ProxyReturn = string.Empty;

                    // The member lookup passes the row's car number, TRS number and shortened
                    // phone; the call center argument is "%" when whereCCCODE is "%", otherwise
                    // the channel's call center.
                    dt = proxy.channelSvc.GetAllocMemberList("4", proxy.GroupID, proxy.MCode, whereCCCODE.Equals("%") ? whereCCCODE : sCCCode, string.Empty, rows["CAR_NO"].ToString(), rows["TRS_NO"].ToString(), string.Empty, telNo, string.Empty, ref _ProxyReturn);

                    // Only the first returned member is used, and the order type is set to "7"
                    // whether the match is a member here or the fallback record below.
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                    {
                        // 1. 고객 ID & 고객명 & 고객전화번호 & 고객 CCCODE
                        txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                        txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                        txtCustTel.EditValue = rows["TELNO"].ToString();

                        // mCustCode, mCustMCode and mCustCCCode keep the chosen customer;
                        // btnCustId_Click uses mCustCode to open the detail form.
                        mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                        mCustMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                        mCustCCCode = dt.Rows[0]["CCCODE"].ToString();
                        mSimpleReceiptOrderType = "7";

                        //KGI, JK는 전화번호 갱신시 출발지 포커싱
                        if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                        {
                            // Groups KGI, JK and SYNETEC2 move focus to txtStart; every other
                            // group goes to txtStartHeader.
                            txtStart.Focus();
                        }
                        else
                        {
                            //출발지 포커스
                            txtStartHeader.Focus();
                        }
                        
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 0)
                    {
                        // 비회원 조회 후 자동 갱신
                        _ProxyReturn = string.Empty;
                        // With no member match, the fallback record found by the 비회원 search text
                        // is used, searched in the login call center when the selection is "%" and
                        // otherwise in the selected one.
                        dt = proxy.channelSvc.GetCidMemberList("2", proxy.MCode,
                            proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                        {
                            // 1. 고객 ID & 고객명 & 고객전화번호 & 고객 CCCODE
                            txtCustTel.EditValue = rows["TELNO"].ToString();
                            txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                            txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];

                            mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                            mCustMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                            mCustCCCode = dt.Rows[0]["CCCODE"].ToString();
                            mSimpleReceiptOrderType = "7";

                            // Focus goes back to the phone field, since the customer here is the
                            // fallback record rather than a member found by number.
                            txtCustTel.Focus();
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Any non-"OK" reply from the first lookup is shown to the user as the
                        // message text.
                        MessageBox.Show(_ProxyReturn, "고객 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    UtilsClass.utils.SaveErrorLog("[" + this.Name + "]grdTel_RowClick", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Fills the driver part of the loaded order from the double-clicked log row, choosing the
        /// driver by TRS number or phone.
        /// </summary>
        private void grdTel_DoubleClick(object sender, EventArgs e)
        {
            // 헤더 더블클릭시 이벤트 무시함
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = grdTel.CalcHitInfo(grcTel.PointToClient(MousePosition));
            // The hit test uses the current mouse position converted to grid coordinates, so
            // double clicks on headers or empty space return before any lookup.
            if (gridHitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                return;

            DataRow rows = grdTel.GetDataRow(grdTel.FocusedRowHandle);
            if (rows == null) return;

            DataTable dt = new DataTable();

            // Requires a loaded order whose STATUS is "10" or "20"; any other status leaves the
            // driver fields untouched.
            if (mSimpleReceiptOrderSeqNo == 0) return;
            if (mSimpleReceiptOrderRow["STATUS"].ToString() != "10" && mSimpleReceiptOrderRow["STATUS"].ToString() != "20")
            {
                return;
            }

            try
            {
                // Rows with a TRS number look up the driver by that number, others by phone; level
                // "1" searches every call center, other levels only the login call center.
                if (rows["TRS_NO"].ToString().Length > 0)
                {
                    _ProxyReturn = string.Empty;
                    dt = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode,
                        0, rows["TRS_NO"].ToString(), proxy.MCode, ref _ProxyReturn);
                }
                else
                {
                    _ProxyReturn = string.Empty;
                    dt = proxy.channelSvc.GetCidMemberList("1", proxy.MCode,
                        proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, 
                        rows["TELNO"].ToString(), ref _ProxyReturn);
                }

                // Exactly one match is first checked by isAllocOrder, and the handler stops there
                // when it returns false.
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                {
                    if (!isAllocOrder(dt)) return;

                    txtDriverId.EditValue = dt.Rows[0]["TRS_NO"];
                    txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                    txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                    txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                    txtDriverCallCenter.EditValue = dt.Rows[0]["CCNAME"];

                    // mCarMCode, mCarCcCode and mCarCode keep the chosen driver for
                    // btnDriverId_Click, which opens nothing while mCarCode is 0.
                    mCarMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                    mCarCcCode = dt.Rows[0]["CCCODE"].ToString();
                    mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                    if (txtDriverId.Text == "000") //임시기사이면 기사 전화번호 포커스
                    {
                        txtDriverTel.Focus();
                    }
                    else
                    {
                        pceGoodsType.Focus();
                    }
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                {
                    // With several matches the user picks one, and the driver is fetched again by
                    // CAR_CODE through getFindCarInfo; that result is not used for the call center
                    // name, so the field is cleared.
                    dlgCidMemberList dlgSearchDriverList = new dlgCidMemberList(dt);
                    if (dlgSearchDriverList.ShowDialog() == DialogResult.OK)
                    {
                        dt = getFindCarInfo(dlgSearchDriverList.mSelectRow["CAR_CODE"].ToString());
                        if (dt.Rows.Count == 1)
                        {
                            if (!isAllocOrder(dt)) return;

                            txtDriverId.EditValue = dt.Rows[0]["TRS_NO"].ToString();
                            txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"].ToString();
                            txtDriverTel.EditValue = dt.Rows[0]["MOBILE"].ToString();
                            txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"].ToString();
                            txtDriverCallCenter.EditValue = string.Empty;

                            mCarMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                            mCarCcCode = dt.Rows[0]["CCCODE"].ToString();
                            mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                            txtDriverTel.Focus();
                        }
                        else
                        {
                            MessageBox.Show("기사 정보조회 오류", "알림", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count < 1)
                {
                    // With no match, the fallback record is searched the same way as in
                    // grdTel_RowClick.
                    _ProxyReturn = string.Empty;
                    dt = proxy.channelSvc.GetCidMemberList("2", proxy.MCode,
                        proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);

                    // Several fallback records go through the same picker and refetch as several
                    // direct matches.
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                    {
                        dlgCidMemberList dlgSearchDriverList = new dlgCidMemberList(dt);
                        if (dlgSearchDriverList.ShowDialog() == DialogResult.OK)
                        {
                            dt = getFindCarInfo(dlgSearchDriverList.mSelectRow["CAR_CODE"].ToString());
                            if (dt.Rows.Count == 1)
                            {
                                txtDriverId.EditValue = dt.Rows[0]["TRS_NO"].ToString();
                                txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"].ToString();
                                txtDriverTel.EditValue = dt.Rows[0]["MOBILE"].ToString();
                                txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"].ToString();
                                txtDriverCallCenter.EditValue = string.Empty;

                                mCarMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                                mCarCcCode = dt.Rows[0]["CCCODE"].ToString();
                                mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                                txtDriverTel.Focus();
                            }
                            else
                            {
                                MessageBox.Show("기사 정보조회 오류", "알림", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                    {
                        
                            // A single fallback record is refetched by its CAR_CODE without a
                            // picker.
                            dt = getFindCarInfo(dt.Rows[0]["CAR_CODE"].ToString());
                            if (dt.Rows.Count == 1)
                            {
                                txtDriverId.EditValue = dt.Rows[0]["TRS_NO"].ToString();
                                txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"].ToString();
                                txtDriverTel.EditValue = dt.Rows[0]["MOBILE"].ToString();
                                txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"].ToString();
                                txtDriverCallCenter.EditValue = string.Empty;

                                mCarMCode = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                                mCarCcCode = dt.Rows[0]["CCCODE"].ToString();
                                mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                                txtDriverTel.Focus();
                            }
                            else
                            {
                                MessageBox.Show("기사 정보조회 오류", "알림", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (!_ProxyReturn.Equals("OK"))
                {
                    // A non-"OK" reply from the first driver lookup is shown with the driver ID
                    // error title.
                    MessageBox.Show(_ProxyReturn, "기사 ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]grdTel_DoubleClick", ex.Message, string.Empty);
            }
        }

        private void btnCustId_Click(object sender, EventArgs e)
        {
            // No customer has been chosen while the code parses to 0.
            if (UtilsClass.utils.IntParse(mCustCode) == 0) return;

            dlgCustDetail dlg = new dlgCustDetail();
            // An open customer detail form for the same code is focused instead of opening a
            // second one.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                dlg = Application.OpenForms[i] as dlgCustDetail;
                if (dlg != null)
                {
                    if (dlg.mCustCode == mCustCode)
                    {
                        dlg.Focus();
                        return;
                    }
                }
            }
            // A new detail form is owned by this form and shown modeless, so the order screen
            // stays usable.
            dlg = new dlgCustDetail();
            dlg.mCustCode = mCustCode;
            this.AddOwnedForm(dlg);
            dlg.Show();
        }

        private void btnDriverId_Click(object sender, EventArgs e)
        {
            // A driver must have been chosen, by grdTel_DoubleClick or elsewhere, before the
            // detail form can open.
            if (mCarCode == 0) return;

            dlgDriverDetail dlg = new dlgDriverDetail();

            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                dlg = Application.OpenForms[i] as dlgDriverDetail;
                if (dlg != null)
                {
                    // Open detail forms are matched by the driver code as text, so each driver has
                    // at most one form opened from here.
                    if (dlg.mDriverCode == mCarCode.ToString())
                    {
                        dlg.Focus();
                        return;
                    }
                }
            }

            dlg = new dlgDriverDetail();
            dlg.mDriverCode = mCarCode.ToString();
            // The driver's MCODE and CCCODE are passed along with the code to the new detail form.
            dlg.mDriverMCode = mCarMCode.ToString();
            dlg.mDriverCCCode = mCarCcCode.ToString();

            this.AddOwnedForm(dlg);
            dlg.Show();
        }

        private void btnSalesStats_ItemClick(object sender, ItemClickEventArgs e)
        {
            // 폼이 열려있는 경우 체크
            if (mSalesStats == null || mSalesStats.IsDisposed)
            {
                // The stats form opens as an MDI child of this form.
                mSalesStats = new frmOrderSalesStats();
                mSalesStats.MdiParent = this;
                mSalesStats.Show();
                return;
            }
            mSalesStats.Focus();
        }

        private void btnShareOrderDayList_ItemClick(object sender, ItemClickEventArgs e)
        {
            //폼이 열려있는 경우 체크
            if (mShareOrderDayList == null || mShareOrderDayList.IsDisposed)
            {
                mShareOrderDayList = new frmShareOrderDayList();
                mShareOrderDayList.MdiParent = this;
                mShareOrderDayList.Show();
                return;
            }
            mShareOrderDayList.Focus();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The current skin name is saved so it can be read back on the next start.
            UtilsClass.utils.WriteValue("스킨", "스킨명", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);

            // Each socket's receive handler is detached before its connection is stopped, so no
            // data event reaches this closing form; a new delegate instance still removes the
            // earlier one, since delegates compare by target and method.
            if (mTelSocket != null)
            {
                mTelSocket.eSocketRecv -= new clsTelServerSocket.SocketRecvEventHandler(Socket_SocketDataArrival);
                mTelSocket.stopConnect();
            }

            if (mTrsSocket != null)
            {
                mTrsSocket.eSocketRecv -= new clsTelServerSocket.SocketRecvEventHandler(Socket_TrsSocketDataArrival);
                mTrsSocket.stopConnect();
            }
        }


        private void btnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            doRemote();
        }

        private void btnLineMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            //폼이 열려있는 경우 체크
            if (mLineMgr == null || mLineMgr.IsDisposed)
            {
                mLineMgr = new frmLineTelMgr();
                mLineMgr.MdiParent = this;
                mLineMgr.Show();
                return;
            }
            mLineMgr.Focus();
        }

        private void btnShareOrderList_Click(object sender, ItemClickEventArgs e)
        {
            // The share order dialog is an owned, modeless window rather than an MDI child, but
            // follows the same create-or-focus rule.
            if (mdlgShareOrder == null || mdlgShareOrder.IsDisposed)
            {
                mdlgShareOrder = new dlgShareOrder();
                this.AddOwnedForm(mdlgShareOrder);
                mdlgShareOrder.Show();
                return;
            }
            mdlgShareOrder.Focus();
        }

        private DataTable getFindCarInfo(string str)
        {
            // GetCarPoolDetail is called with mode "1" and the parsed car code; it also sets
            // _ProxyReturn, yet callers here check only the returned row count.
            _ProxyReturn = string.Empty;
            DataTable dt = proxy.channelSvc.GetCarPoolDetail("1", proxy.MCode, UtilsClass.utils.IntParse(str), ref _ProxyReturn);
            return dt;
        }

        private void txtSearchTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the phone box runs the same search as the search button.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                TelLogSearch(null, null);
            }
        }

        private void btnCallcenterChargeList_ItemClick(object sender, ItemClickEventArgs e)
        {
            //폼이 열려있는 경우 체크
            if (mCallcenterChargeList == null || mCallcenterChargeList.IsDisposed)
            {
                mCallcenterChargeList = new frmCallcenterChargeList();
                mCallcenterChargeList.MdiParent = this;
                mCallcenterChargeList.Show();
                return;
            }
            mCallcenterChargeList.Focus();
        }

        private void Event_GridOrderDateChange()
        {
            // The event field is null when nothing is subscribed, so it is checked before being
            // raised.
            if (GridOrderDateChangeEvent != null)
            {
                this.GridOrderDateChangeEvent();
            }
        }

        private void Event_Close()
        {
            // Removes the grid date, cancel and close handlers tied to mOrder, including this
            // handler itself, so it runs only once for that order form.
            GridOrderDateChangeEvent -= new frmMain.GridOrderDateChangeHandler(mOrder.InitChangeGrid);
            btnCancelEvent -= new frmMain.btnCancelHandler(mOrder.btnCancel_Event);

            mOrder.CloseEvent -= new Order.frmOrder.CloseEventHandler(Event_Close);
        }

        private void chkReserveGbn_CheckedChanged(object sender, EventArgs e)
        {
            // 날짜 정해짐
            string nowdate = string.Empty;

            // The date comes from the server, not the local clock; it is converted to hyphen form
            // and then parsed.
            nowdate = proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);

            DateTime date1 = UtilsClass.utils.DateTimeParse(UtilsClass.utils.setDateHyphen(nowdate));

            // Checked sets midnight of the next server day, e.g. a server time of 23:10 gives
            // 00:00 of the following day; unchecked sets the server date and time as returned.
            if (chkReserveGbn.Checked)
            {
                daeGoodsDate.DateTime = new DateTime(date1.Year, date1.Month, date1.Day).AddDays(1);
            }
            else
            {
                daeGoodsDate.DateTime = date1;
            }
        }

        private void btnStandby_Click(object sender, EventArgs e)
        {
            // 대기요청 버튼을 누르면 주문을 변경한다.
            if (btnStandby.Visible)
            {
                sStandBy = true;
                btnSave_Click(null, null);
                sStandBy = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only a Yes answer raises btnCancelEvent, whose handler mOrder.btnCancel_Event is
            // detached by Event_Close.
            DialogResult result = MessageBox.Show("취소 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                this.btnCancelEvent();
            }
        }
    }
}
