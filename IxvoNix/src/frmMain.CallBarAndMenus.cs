/*
 * Drives the call-bar strip of boxes and the ribbon menu items of the main form. Clicking a
 * call-bar box looks up that box's record through proxy.channelSvc and writes it into either the
 * customer fields or the driver fields of the receipt panel, depending on mSimpleReceiptOrderSeqNo
 * and on whether txtStart holds text. A caller-ID number, confirmed with Enter or the label
 * button, first runs btnNew_Click and then fills the customer fields through setCIDPickup.
 * AddTRSBox pushes a new entry onto the top of the mCallBar array, shifting older entries down one
 * slot through mTempCallBar. Each menu handler keeps one live instance of its window in a field
 * and reuses it until that instance is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Accounts;
using CallCenter;
using DevExpress.XtraBars;
using Employee;
using Member;
using Order;
using Reserves;
using SMS;
using Stats;
using UtilsClass;

namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Handles a click on one call-bar box. It fills customer or driver fields from a server
        /// lookup keyed on that box's values, then moves focus to the next field the operator is
        /// expected to edit.
        /// </summary>
        private void ucrCallBarItem_Item_Click(object sender)
        {
            // Any sender that is not a ucrCallBarItem gives null here and the click is ignored.
            var temp = sender as ucrCallBarItem;

            if (temp == null)
                return;

            // Clicks are ignored while the receipt panel is hidden, so no fields change behind the
            // operator's back.
            if (!sacBottomTRSInfo.Visible)
                return;

            var temp1 = new DataTable();

            // A sequence number of 0 chooses between customer and driver lookup. A positive number
            // only assigns a driver to the loaded order. A negative number matches neither branch,
            // and nothing happens.
            if (mSimpleReceiptOrderSeqNo == 0)
            {
                InitTrsCustomerInfo();

                // An empty txtStart means the customer part of the receipt is still open, so the
                // box is read as a customer. Otherwise it is read as a driver.
                if (txtStart.Text.Length == 0)
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        // A CLevel of "1" replaces the CCCode filter with the "%" wildcard, so the
                        // search spans all CCCode values. The search uses the box's car_no, trs_no
                        // and tel_no.
                        temp1 = proxy.channelSvc.GetAllocMemberList("4", proxy.GroupID, proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, string.Empty, temp.car_no, temp.trs_no, string.Empty, temp.tel_no, string.Empty, ref _ProxyReturn);

                        // An OK reply with zero rows leaves the fields as they are and shows no
                        // message. Only a non-OK reply reaches the error box.
                        if (_ProxyReturn.Equals("OK") && temp1.Rows.Count > 0)
                        {
                            txtCustId.EditValue = temp1.Rows[0]["TRS_NO"];
                            txtCustName.EditValue = temp1.Rows[0]["DRIVER_NAME"];
                            // The phone number comes from the call-bar box, not from the returned
                            // row.
                            txtCustTel.EditValue = temp.tel_no;
                            mCustCode = temp1.Rows[0]["CAR_CODE"].ToString();
                            mCustMCode = temp1.Rows[0]["MCODE"].ToString().IntParse();
                            mCustCCCode = temp1.Rows[0]["CCCODE"].ToString();
                            // Only this customer path sets the order type to "7". The other paths
                            // leave mSimpleReceiptOrderType unchanged.
                            mSimpleReceiptOrderType = "7";

                            // An id of "000" sends focus to the phone field so a number can be
                            // typed. Any other id moves on to the start field chosen by group.
                            if (txtCustId.Text == "000")
                            {
                                txtCustTel.Focus();
                            }
                            else
                            {
                                // This same group list decides focus in both branches of
                                // setCIDPickup, so all three places must change together.
                                if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                                {
                                    txtStart.Focus();
                                }
                                else
                                {
                                    txtStartHeader.Focus();
                                }
                            }
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "고객 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("[" + Name + "]ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
                else
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        // The driver lookup uses only the box's trs_no. The returned row supplies
                        // the car number, name, mobile and CCNAME shown below.
                        temp1 = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, 0, temp.trs_no, proxy.MCode, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && temp1.Rows.Count > 0)
                        {
                            // isAllocOrder decides whether the driver may be used. When it returns
                            // false, nothing is filled and no message is shown here.
                            if (isAllocOrder(temp1))
                            {
                                txtDriverId.EditValue = temp.trs_no;
                                txtDriverNum.EditValue = temp1.Rows[0]["CAR_NO"];
                                txtDriverName.EditValue = temp1.Rows[0]["DRIVER_NAME"];
                                txtDriverTel.EditValue = temp1.Rows[0]["MOBILE"];
                                txtDriverCallCenter.EditValue = temp1.Rows[0]["CCNAME"];
                                mCarMCode = temp1.Rows[0]["MCODE"].ToString().IntParse();
                                mCarCcCode = temp1.Rows[0]["CCCODE"].ToString();
                                // The hidden codes are set together with the displayed text, so
                                // the visible driver and mCarMCode, mCarCcCode and mCarCode stay
                                // paired.
                                mCarCode = temp1.Rows[0]["CAR_CODE"].ToString().IntParse();

                                // A driver id of "000" sends focus to the driver phone. A known
                                // driver skips ahead to the amount field.
                                if (txtDriverId.Text == "000")
                                {
                                    txtDriverTel.Focus();
                                }
                                else
                                {
                                    speMoney.Focus();
                                }
                            }
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "차량 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("[" + Name + "]ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
            }
            else if (mSimpleReceiptOrderSeqNo > 0)
            {
                // The status is read from the loaded order row. Only the statuses "10", "20" and
                // "11" allow a driver to be assigned from the call bar. Any other status ignores
                // the click.
                var simpleReceiptOrderStatus = mSimpleReceiptOrderRow["STATUS"].ToString();

                if (simpleReceiptOrderStatus.Equals("10") 
                    || simpleReceiptOrderStatus.Equals("20")
                    || simpleReceiptOrderStatus.Equals("11"))
                {
                    _ProxyReturn = string.Empty;
                    // This pre-check sends the loaded row's own codes and status. Its DataTable
                    // result is discarded, and only _ProxyReturn is examined.
                    proxy.channelSvc.GetDOrderEtcChk("01",
                        mSimpleReceiptOrderSeqNo,
                        proxy.GroupID,
                        mSimpleReceiptOrderRow["MCODE"].ToString().IntParse(),
                        mSimpleReceiptOrderRow["CCCODE"].ToString(),
                        mSimpleReceiptOrderRow["CAR_CODE"].ToString().IntParse(),
                        string.Empty,
                        mSimpleReceiptOrderRow["STATUS"].ToString(),
                        ref _ProxyReturn);

                    // This exact reply text is the one case that asks the operator to confirm.
                    // Answering Yes falls through to the driver lookup as if the reply were OK.
                    if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                    {
                        var dr = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (dr == DialogResult.No)
                        {
                            // On No, the driver id is reset to the row's CAR_TRS_NO, undoing any
                            // edit, and the method returns before any lookup.
                            txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                            return;
                        }
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        // Any other non-OK reply stops silently, with no message and no lookup.
                        return;
                    }

                    try
                    {
                        _ProxyReturn = string.Empty;
                        // This is the same driver lookup and fill as the branch for a sequence
                        // number of 0. Changes to one should be copied to the other.
                        temp1 = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, 0, temp.trs_no, proxy.MCode, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && temp1.Rows.Count > 0)
                        {
                            if (isAllocOrder(temp1))
                            {
                                txtDriverId.EditValue = temp.trs_no;
                                txtDriverNum.EditValue = temp1.Rows[0]["CAR_NO"];
                                txtDriverName.EditValue = temp1.Rows[0]["DRIVER_NAME"];
                                txtDriverTel.EditValue = temp1.Rows[0]["MOBILE"];
                                txtDriverCallCenter.EditValue = temp1.Rows[0]["CCNAME"];
                                mCarMCode = temp1.Rows[0]["MCODE"].ToString().IntParse();
                                mCarCcCode = temp1.Rows[0]["CCCODE"].ToString();
                                mCarCode = temp1.Rows[0]["CAR_CODE"].ToString().IntParse();

                                if (txtDriverId.Text == "000")
                                {
                                    txtDriverTel.Focus();
                                }
                                else
                                {
                                    speMoney.Focus();
                                }
                            }
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "차량 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("[" + Name + "]ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves a caller-ID number to a customer and fills the customer fields. An exact single
        /// match fills directly. Several matches go through a selection dialog. No match falls back
        /// to a second query with fixed search text.
        /// </summary>
        private void setCIDPickup(string strCID, string strCCCode)
        {
            // isCID is set before any lookup and stays true even when the lookup fails or finds
            // nothing.
            isCID = true;
            // Hyphens and '$' are stripped for the search. For example, if proxy.DDD were "031",
            // "031-555-1234" becomes "0315551234" and then "5551234" after the check below.
            var temp = strCID.Replace("-", "").Replace("$", "");

            // The proxy.DDD prefix is removed only when the number starts with it. Other numbers
            // are searched in full.
            if (temp.Substring(0, proxy.DDD.Length) == proxy.DDD)
                temp = temp.Substring(proxy.DDD.Length);

            // The CCCode filter is the given value, or proxy.SelectCcCode when that value is
            // blank. It becomes the "%" wildcard when the value is the user's own CCCode and
            // CLevel is "1".
            whereCCCODE = strCCCode;

            if (string.IsNullOrWhiteSpace(strCCCode))
            {
                whereCCCODE = proxy.SelectCcCode;
            }
            else if (strCCCode.Equals(proxy.CCCode) && proxy.CLevel.Equals("1"))
            {
                whereCCCODE = "%";
            }

            try
            {
                _ProxyReturn = string.Empty;
                // The number is wrapped in "%" so the server matches it anywhere inside stored
                // numbers, not only as a whole value.
                var cidMembers = proxy.channelSvc.GetCidMemberList("1", proxy.MCode, whereCCCODE, "%" + temp + "%", ref _ProxyReturn);

                // Exactly one row fills the fields without asking.
                if (_ProxyReturn.Equals("OK") && cidMembers.Rows.Count == 1)
                {
                    txtCustId.EditValue = cidMembers.Rows[0]["TRS_NO"];
                    txtCustName.EditValue = cidMembers.Rows[0]["DRIVER_NAME"];
                    // The phone field gets the caller ID with only hyphens removed, so the
                    // proxy.DDD prefix and any '$' stay in it.
                    txtCustTel.EditValue = strCID.Replace("-", "");
                    mCustCode = cidMembers.Rows[0]["CAR_CODE"].ToString();
                    mCustMCode = cidMembers.Rows[0]["MCODE"].ToString().IntParse();
                    mCustCCCode = cidMembers.Rows[0]["CCCODE"].ToString();

                    if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                    {
                        txtStart.Focus();
                    }
                    else
                    {
                        txtStartHeader.Focus();
                    }
                }
                else if (_ProxyReturn.Equals("OK") && cidMembers.Rows.Count > 1)
                {
                    // With several matches the operator picks one. Cancelling the dialog leaves
                    // the customer fields as they were.
                    var dlgCidMb = new dlgCidMemberList(cidMembers);

                    if (dlgCidMb.ShowDialog() == DialogResult.OK)
                    {
                        txtCustId.EditValue = dlgCidMb.mSelectRow["TRS_NO"];
                        txtCustName.EditValue = dlgCidMb.mSelectRow["DRIVER_NAME"];
                        txtCustTel.EditValue = strCID.Replace("-", "");
                        mCustCode = dlgCidMb.mSelectRow["CAR_CODE"].ToString();
                        mCustMCode = dlgCidMb.mSelectRow["MCODE"].ToString().IntParse();
                        mCustCCCode = dlgCidMb.mSelectRow["CCCODE"].ToString();

                        if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                        {
                            txtStart.Focus();
                        }
                        else
                        {
                            txtStartHeader.Focus();
                        }
                    }
                }
                else if (_ProxyReturn.Equals("OK") && cidMembers.Rows.Count == 0)
                {
                    // With no match, a second query uses mode "2" and fixed search text. When
                    // SelectCcCode is "%", the user's own CCCode is sent instead.
                    _ProxyReturn = string.Empty;
                    cidMembers = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && cidMembers.Rows.Count > 0)
                    {
                        txtCustTel.EditValue = strCID.Replace("-", "");
                        txtCustId.EditValue = cidMembers.Rows[0]["TRS_NO"];
                        txtCustName.EditValue = cidMembers.Rows[0]["DRIVER_NAME"];
                        mCustCode = cidMembers.Rows[0]["CAR_CODE"].ToString();
                        mCustMCode = cidMembers.Rows[0]["MCODE"].ToString().IntParse();
                        mCustCCCode = cidMembers.Rows[0]["CCCODE"].ToString();
                        // Focus goes to the phone field after this fallback fill, unlike the
                        // member matches, which go to a start field.
                        txtCustTel.Focus();
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // A non-OK reply from the first query lands here. Its text is shown as the
                    // error.
                    MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // This log tag names labCid_ItemClick, so errors from here and from that handler
                // share one label.
                utils.SaveErrorLog("[" + Name + "]labCid_ItemClick", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// Runs a caller-ID lookup for the number typed into txtCid, either from the label button
        /// or from the timer started by Enter.
        /// </summary>
        private void labCid_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A null edit value is treated as empty text, which then fails the length check
                // below.
                var strCid = txtCid.EditValue == null ? string.Empty : txtCid.EditValue.ToString();
                // The length is checked on the raw text, hyphens included. "02-123-4567" has 11
                // characters and passes, while "010-1234-5678" has 13 and is rejected.
                if (strCid.Length < 7 || strCid.Length > 11)
                {
                    MessageBox.Show("전화 번호를 입력하세요!", "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The new-receipt handler runs first, so the lookup results are written after
                // anything it changes on the form.
                btnNew_Click(null, null);
                // An empty CCCode makes setCIDPickup search under proxy.SelectCcCode.
                setCIDPickup(strCid, "");
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + Name + "]labCid_ItemClick", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// Enter does not run the lookup inside the key event. It starts timCidEnter, and the
        /// lookup runs on that timer's tick.
        /// </summary>
        private void txtItemCid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                timCidEnter.Start();
            }
        }

        private void timCidEnter_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the lookup, so each Enter press triggers exactly one
            // lookup.
            timCidEnter.Stop();
            labCid_ItemClick(null, null);
        }

        /// <summary>
        /// Inserts a new entry at slot 0 of mCallBar and shifts each visible entry down one slot.
        /// mTempCallBar is used as the carry register. For example, with A and B shown and slot 2
        /// hidden, adding N gives N, A, B.
        /// </summary>
        private void AddTRSBox(string xTrsNo, string xTrsType, string xCarNo, string xDriverName, string xCarType, string xCarWeight, string xCustName, string xDeptName, string xChargeName, string xTelno)
        {
            if (!sacTRSList.Visible)
                sacTRSList.Visible = true;

            // Hiding the carry box first drops any entry left in it by an earlier call where every
            // slot was full.
            mTempCallBar.Visible = false;

            // Visible slots are swapped with the carry box one by one. The first hidden slot
            // receives the carried entry and ends the loop.
            for (var i = 0; i < mCallBar.Length; i++)
            {
                if (!mCallBar[i].Visible)
                {
                    // The carry box is empty only when slot 0 itself is hidden, so the new entry
                    // goes directly into slot 0.
                    if (!mTempCallBar.Visible)
                    {
                        mCallBar[i].Visible = true;
                        mCallBar[i].trs_no = xTrsNo;
                        mCallBar[i].trs_type = xTrsType;
                        mCallBar[i].car_no = xCarNo;
                        mCallBar[i].driver = xDriverName;
                        // Only incoming entries pass through getCarTypeName. Entries being shifted
                        // copy the name already stored, so each is converted once.
                        mCallBar[i].car_type = getCarTypeName(xCarType);
                        mCallBar[i].car_weight = xCarWeight;
                        mCallBar[i].cust_name = xCustName;
                        mCallBar[i].dept_name = xDeptName;
                        mCallBar[i].charge_name = xChargeName;
                        mCallBar[i].tel_no = xTelno;
                        // The show timer of slot 0 is started whichever slot was filled.
                        mCallBar[0].timShow.Start();
                        break;
                    }
                    else if (mTempCallBar.Visible)
                    {
                        // A hidden slot further down receives the entry being carried. The carry
                        // box is then hidden, which completes the shift.
                        mCallBar[i].Visible = true;
                        mCallBar[i].trs_no = mTempCallBar.trs_no;
                        mCallBar[i].trs_type = mTempCallBar.trs_type;
                        mCallBar[i].car_no = mTempCallBar.car_no;
                        mCallBar[i].driver = mTempCallBar.driver;
                        mCallBar[i].car_type = mTempCallBar.car_type;
                        mCallBar[i].car_weight = mTempCallBar.car_weight;
                        mCallBar[i].cust_name = mTempCallBar.cust_name;
                        mCallBar[i].dept_name = mTempCallBar.dept_name;
                        mCallBar[i].charge_name = mTempCallBar.charge_name;
                        mCallBar[i].tel_no = mTempCallBar.tel_no;
                        mTempCallBar.Visible = false;
                        mCallBar[0].timShow.Start();
                        break;
                    }
                }
                else if (mCallBar[i].Visible)
                {
                    // The carry box can be empty here only at i == 0. The old top entry moves into
                    // the carry box, and slot 0 takes the new values.
                    if (!mTempCallBar.Visible)
                    {
                        mTempCallBar.trs_no = mCallBar[i].trs_no;
                        mTempCallBar.trs_type = mCallBar[i].trs_type;
                        mTempCallBar.car_no = mCallBar[i].car_no;
                        mTempCallBar.driver = mCallBar[i].driver;
                        mTempCallBar.car_type = mCallBar[i].car_type;
                        mTempCallBar.car_weight = mCallBar[i].car_weight;
                        mTempCallBar.cust_name = mCallBar[i].cust_name;
                        mTempCallBar.dept_name = mCallBar[i].dept_name;
                        mTempCallBar.charge_name = mCallBar[i].charge_name;
                        mTempCallBar.tel_no = mCallBar[i].tel_no;
                        mTempCallBar.Visible = true;
                        if (i == 0)
                        {
                            mCallBar[i].trs_no = xTrsNo;
                            mCallBar[i].trs_type = xTrsType;
                            mCallBar[i].car_no = xCarNo;
                            mCallBar[i].driver = xDriverName;
                            mCallBar[i].car_type = getCarTypeName(xCarType);
                            mCallBar[i].car_weight = xCarWeight;
                            mCallBar[i].cust_name = xCustName;
                            mCallBar[i].dept_name = xDeptName;
                            mCallBar[i].charge_name = xChargeName;
                            mCallBar[i].tel_no = xTelno;
                        }
                    }
                    else if (mTempCallBar.Visible)
                    {
                        // The carry box and slot i are swapped through locals. Slot i gets the
                        // entry from above, and the carry box takes slot i's entry for the next
                        // slot. If every slot is visible, the loop ends with the oldest entry
                        // still in the carry box and no timer started.
                        string mtrs_no = mTempCallBar.trs_no;
                        string mtrs_type = mTempCallBar.trs_type;
                        string mcar_no = mTempCallBar.car_no;
                        string mdriver = mTempCallBar.driver;
                        string mcar_type = mTempCallBar.car_type;
                        string mcar_weight = mTempCallBar.car_weight;
                        string mcust_name = mTempCallBar.cust_name;
                        string mdept_name = mTempCallBar.dept_name;
                        string mcharge_name = mTempCallBar.charge_name;
                        string mtel_no = mTempCallBar.tel_no;
                        mTempCallBar.trs_no = mCallBar[i].trs_no;
                        mTempCallBar.trs_type = mCallBar[i].trs_type;
                        mTempCallBar.car_no = mCallBar[i].car_no;
                        mTempCallBar.driver = mCallBar[i].driver;
                        mTempCallBar.car_type = mCallBar[i].car_type;
                        mTempCallBar.car_weight = mCallBar[i].car_weight;
                        mTempCallBar.cust_name = mCallBar[i].cust_name;
                        mTempCallBar.dept_name = mCallBar[i].dept_name;
                        mTempCallBar.charge_name = mCallBar[i].charge_name;
                        mTempCallBar.tel_no = mCallBar[i].tel_no;
                        mCallBar[i].trs_no = mtrs_no;
                        mCallBar[i].trs_type = mtrs_type;
                        mCallBar[i].car_no = mcar_no;
                        mCallBar[i].driver = mdriver;
                        mCallBar[i].car_type = mcar_type;
                        mCallBar[i].car_weight = mcar_weight;
                        mCallBar[i].cust_name = mcust_name;
                        mCallBar[i].dept_name = mdept_name;
                        mCallBar[i].charge_name = mcharge_name;
                        mCallBar[i].tel_no = mtel_no;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the window on first use or after it was closed and disposed. While it is open, a
        /// later click only focuses it. Every handler below repeats this pattern with its own
        /// field.
        /// </summary>
        private void btnCarStats_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCarStats == null || mCarStats.IsDisposed)
            {
                // Setting MdiParent places the window inside the main form's MDI area.
                mCarStats = new frmCarStats {MdiParent = this};
                mCarStats.Show();
            }
            else
            {
                mCarStats.Focus();
            }
        }

        private void btnOrderStats_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mOrderStats == null || mOrderStats.IsDisposed)
            {
                // A reference that is non-null but disposed counts as closed, so reopening builds
                // a fresh window.
                mOrderStats = new frmOrderStats {MdiParent = this};
                mOrderStats.Show();
            }
            else
            {
                mOrderStats.Focus();
            }
        }

        private void btnShareOrderStatistic_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mShareOrderStatistic == null || mShareOrderStatistic.IsDisposed)
            {
                // The field holds the only instance, so repeated clicks never stack copies of this
                // window.
                mShareOrderStatistic = new frmShareOrderStatistic {MdiParent = this};
                mShareOrderStatistic.Show();
            }
            else
            {
                mShareOrderStatistic.Focus();
            }
        }

        private void btnArrangeOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mArrangeOrder == null || mArrangeOrder.IsDisposed)
            {
                // The window is created as an MDI child and shown without blocking the main form.
                mArrangeOrder = new frmArrangeOrder {MdiParent = this};
                mArrangeOrder.Show();
            }
            else
            {
                mArrangeOrder.Focus();
            }
        }

        private void btnPaymentScheduleOrderList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mPaymentScheduleOrderList == null || mPaymentScheduleOrderList.IsDisposed)
            {
                // An existing instance is focused rather than recreated, so any state in it is
                // kept.
                mPaymentScheduleOrderList = new frmPaymentScheduleOrderList { MdiParent = this };
                mPaymentScheduleOrderList.Show();
            }
            else
            {
                mPaymentScheduleOrderList.Focus();
            }
        }

        private void btnReceiptAndSendOrderList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mReceiptAndSendOrderList == null || mReceiptAndSendOrderList.IsDisposed)
            {
                // This handler follows the same pattern, with its own field.
                mReceiptAndSendOrderList = new frmReceiptAndSendOrderList { MdiParent = this };
                mReceiptAndSendOrderList.Show();
            }
            else
            {
                mReceiptAndSendOrderList.Focus();
            }
        }

        private void btnNoAccountsOrderList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mNoAccountsOrderList == null || mNoAccountsOrderList.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mNoAccountsOrderList = new frmNoAccountsOrderList { MdiParent = this };
                mNoAccountsOrderList.Show();
            }
            else
            {
                mNoAccountsOrderList.Focus();
            }
        }

        private void btnTransferList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mTransferList == null || mTransferList.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mTransferList = new frmTransferList { MdiParent = this };
                mTransferList.Show();
            }
            else
            {
                mTransferList.Focus();
            }
        }

        private void btnTransferOutput_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mTransferOutput == null || mTransferOutput.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mTransferOutput = new frmTransferOutput { MdiParent = this };
                mTransferOutput.Show();
            }
            else
            {
                mTransferOutput.Focus();
            }
        }

        private void btnSMSMessageSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mSMSMessageSend == null || mSMSMessageSend.IsDisposed)
            {
                // No MdiParent is set, so this window opens as a separate top-level window rather
                // than inside the MDI area.
                mSMSMessageSend = new dlgSMSMessageSend();
                mSMSMessageSend.Show();
            }
            else
            {
                mSMSMessageSend.Focus();
            }
        }

        private void btnSMSSendList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mSMSSendList == null || mSMSSendList.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mSMSSendList = new frmSMSSendList { MdiParent = this };
                mSMSSendList.Show();
            }
            else
            {
                mSMSSendList.Focus();
            }
        }

        private void btnSmsChargeList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mSMSChargeList == null || mSMSChargeList.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mSMSChargeList = new frmSMSChargeList { MdiParent = this };
                mSMSChargeList.Show();
            }
            else
            {
                mSMSChargeList.Focus();
            }
        }
        private void btnAuthorizationManagement_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mAuthorizationManagement == null || mAuthorizationManagement.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mAuthorizationManagement = new frmAuthorizationManagement { MdiParent = this };
                mAuthorizationManagement.Show();
            }
            else
            {
                mAuthorizationManagement.Focus();
            }
        }

        private void btnLoginInfomationSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mLoginInfomationSearch == null || mLoginInfomationSearch.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mLoginInfomationSearch = new frmLoginInfomationSearch { MdiParent = this };
                mLoginInfomationSearch.Show();
            }
            else
            {
                mLoginInfomationSearch.Focus();
            }
        }

        private void btnUserManagement_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mUserManagement == null || mUserManagement.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mUserManagement = new frmUserManagement { MdiParent = this };
                mUserManagement.Show();
            }
            else
            {
                mUserManagement.Focus();
            }
        }

        private void btnManagementBranch_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mManagementBranch == null || mManagementBranch.IsDisposed)
            {
                // MdiParent is set as a separate statement here, which has the same effect as the
                // initializer form used above.
                mManagementBranch = new frmManagementBranch();
                mManagementBranch.MdiParent = this;
                mManagementBranch.Show();
            }
            else
            {
                mManagementBranch.Focus();
            }
        }

        private void btnSimpleReciptNotice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mSimpleReciptNotice == null || mSimpleReciptNotice.IsDisposed)
            {
                // The window is created, made an MDI child, then shown.
                mSimpleReciptNotice = new frmSimpleReciptNotice();
                mSimpleReciptNotice.MdiParent = this;
                mSimpleReciptNotice.Show();
            }
            else
            {
                mSimpleReciptNotice.Focus();
            }
        }
        private void btnMemberMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mMemberMgr == null || mMemberMgr.IsDisposed)
            {
                // The window is created and shown as an MDI child.
                mMemberMgr = new frmMemberMgr {MdiParent = this};
                mMemberMgr.Show();
            }
            else
            {
                mMemberMgr.Focus();
            }
        }

        private void btnDriverMap_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mDriverMap == null || mDriverMap.IsDisposed)
            {
                mDriverMap = new dlgDriverMap();
                // The map is an owned form, not an MDI child. It stays in front of the main form
                // and is minimized and closed with it.
                AddOwnedForm(mDriverMap);
                mDriverMap.Show();
            }
            else
            {
                mDriverMap.Focus();
            }
        }

        private void btnBlackDriver_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mBlackDriverBoard == null || mBlackDriverBoard.IsDisposed)
            {
                // The window is created, made an MDI child, then shown.
                mBlackDriverBoard = new frmBackDriver();
                mBlackDriverBoard.MdiParent = this;
                mBlackDriverBoard.Show();
            }
            else
            {
                mBlackDriverBoard.Focus();
            }
        }
    }
}
