/*
 * Validates the order entry form and sends it to the remote service as a new order or as an edit
 * of the loaded one. setOrderSave reads the customer, fare, route and driver editors along with
 * form fields such as mCustCode, mCarCode and the mPrev* values. It resolves or registers the
 * customer, then picks a status code from the driver data, the stored settings and sStandBy. It
 * ends in one InsertDOrder or UpdateDOrder call through proxy.channel. Service calls report
 * through the shared _ProxyReturn string, which is compared with "OK", and every failure exits
 * with btnSave enabled again.
 */
using System;
using System.Data;

using UtilsClass;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using prox = ProxySingleton;
using DevExpress.XtraEditors.Repository;
using System.Xml.Linq;

using DevExpress.XtraSplashScreen;
using System.Xml.Serialization;


namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region - setOrderSave -

        /// <summary>
        /// Saves the order on the form: inserts a new order when mSimpleReceiptOrderSeqNo is 0,
        /// otherwise updates the loaded order row. Every early exit re-enables btnSave and most
        /// clear mRunningOrderSave so the user can retry; timClear is started on every path that
        /// reaches the end; the catch returns before it.
        /// </summary>
        void setOrderSave()
        {
            // Moving focus onto the save button takes it off the editor the user was typing in, so
            // that editor's pending text is validated into its value before the fields below are
            // read.
            btnSave.Select();

            // The phone number is the one field checked before anything else. It is also the key
            // used later to find or create the customer.
            if (txtCustTel.Text.Length == 0)
            {
                btnSave.Enabled = true;
                mRunningOrderSave = false;
                txtCustTel.Focus();
                MessageBox.Show("고객 전화번호를 입력하세요!", "오더 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A missing fare or fee counts as 0, so an empty fee editor never blocks the save by
            // itself.
            int vInputFee = utils.IntParse(speMoney.EditValue == null ? "0" : speMoney.EditValue.ToString());
            int vReqFee = utils.IntParse(speFee.EditValue == null ? "0" : speFee.EditValue.ToString());
            int truckCount = utils.IntParse(speTruckCount.EditValue.ToString());

            // The fare must be at least the fee. A fare of 50000 with a fee of 60000 is rejected
            // here, while 50000 with 5000 goes on and sends 45000 as the difference.
            if (vInputFee < vReqFee)
            {
                btnSave.Enabled = true;
                mRunningOrderSave = false;
                speFee.Focus();
                MessageBox.Show("수수료가 운임보다 많습니다.", "오더 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // _ProxyReturn is a form-level string that each service call fills through ref. It
                // is cleared before each call and then compared with "OK", so each check reads
                // what the call just before it left.
                _ProxyReturn = string.Empty;

                // vSys keeps only the first 8 characters of the server time string, and a shorter
                // string is used whole. The same value is sent as the date pair and as a later
                // argument of both the insert and the update call.
                string vSys = utils.getServerDateTime();
                if (vSys.Length >= 8) vSys = vSys.Substring(0, 8);

                string vReserveGbn = "N";
                string vReserveDate = string.Empty;

                // The goods date text with dashes removed is compared with vSys as a plain string.
                // This orders correctly when both are digit strings of the same length.
                string vReserveDefDate = daeGoodsDate.Text.Replace("-", string.Empty);

                // A reservation is marked only for the CAR group and only when the comparison
                // returns 1, meaning the goods date sorts after vSys. An equal or earlier date
                // keeps vReserveGbn "N" and an empty reservation date. Only the insert call passes
                // these two values.
                if (vReserveDefDate.CompareTo(vSys) == 1 && proxy.GroupID.Equals("CAR"))
                {
                    vReserveGbn = "Y";
                    vReserveDate = vReserveDefDate;
                }

                // The driver-message option is on when the stored setting equals "0", and any
                // other value turns it off. Even when on, it yields "Y" in the save call only when
                // the final status code is "11" or "12".
                bool vDriverMsgSend = utils.ReadValue("주문접수", "배차문자 전송") == "0";

                _ProxyReturn = string.Empty;

                // mSimpleReceiptOrderSeqNo of 0 means no order is loaded, so this branch builds a
                // new order. Any other value edits the order held in mSimpleReceiptOrderRow.
                if (mSimpleReceiptOrderSeqNo == 0)
                {
                    // Orders of type "5" are refused before any customer lookup or insert is made.
                    if (mSimpleReceiptOrderType.Equals("5"))
                    {
                        mRunningOrderSave = false;
                        btnSave.Enabled = true;
                        utils.ShowMessageBox("단말기 접수오더는 센터에서 등록할 수 없습니다.", MessageBoxIcon.Asterisk);
                        return;
                    }

                    // Customer id "000" with a name other than "비회원" is registered through
                    // InsertOrderCarPool with kind "02" under the effective call center:
                    // proxy.CCCode when SelectCcCode is "%". The save stops unless the call
                    // returns "OK" and a positive code. The returned code is not stored; mCustCode
                    // is still filled by the phone lookup below.
                    if (txtCustId.EditValue.Equals("000") && txtCustName.Text.Trim() != "비회원")
                    {
                        _ProxyReturn = string.Empty;
                        int cusCode = 0;
                        proxy.channelSvc.InsertOrderCarPool("02", 0, proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty), txtCustId.Text, proxy.UserName, ref cusCode, ref _ProxyReturn);
                        if (!_ProxyReturn.Equals("OK") || cusCode <= 0)
                        {
                            MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnSave.Enabled = true;
                            mRunningOrderSave = false;
                            return;
                        }
                    }

                    // An empty mCustCode means no customer has been resolved yet. The phone number
                    // without dashes is looked up, and the first matching row fills mCustCode,
                    // mCustMCode and mCustCCCode. That row also overwrites the id, name and phone
                    // editors with its stored values.
                    if (mCustCode.Length == 0)
                    {
                        // 전화 번호로 회원 조회
                        _ProxyReturn = string.Empty;
                        DataTable channelRet = proxy.channelSvc.GetCidMemberList("1", proxy.MCode, proxy.SelectCcCode, txtCustTel.Text.Replace("-", string.Empty), ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                        {
                            mCustCode = channelRet.Rows[0]["CAR_CODE"].ToString();
                            mCustMCode = utils.IntParse(channelRet.Rows[0]["MCODE"].ToString());
                            mCustCCCode = channelRet.Rows[0]["CCCODE"].ToString();
                            txtCustId.EditValue = channelRet.Rows[0]["TRS_NO"];
                            txtCustName.EditValue = channelRet.Rows[0]["DRIVER_NAME"];
                            txtCustTel.EditValue = channelRet.Rows[0]["MOBILE"];
                        }
                        // 신규 고객은 추가함 
                        else
                        {
                            // With no match the customer is inserted, then looked up again by the
                            // same phone. A failed insert shows the service text. An insert that
                            // returns "OK" but still finds no row shows a fixed failure message.
                            // Both of these exits stop the save.
                            _ProxyReturn = string.Empty;
                            int cusCode = 0;
                            proxy.channelSvc.InsertOrderCarPool("02", 0, proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty), txtCustId.Text, proxy.UserName, ref cusCode, ref _ProxyReturn);
                            if (_ProxyReturn.Equals("OK"))
                            {
                                _ProxyReturn = string.Empty;
                                channelRet = proxy.channelSvc.GetCidMemberList("1", proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, txtCustTel.Text.Replace("-", string.Empty), ref _ProxyReturn);
                                // A null table here is counted as zero rows and leads to the
                                // failure message.
                                int retCnt = channelRet == null ? 0 : channelRet.Rows.Count;
                                if (_ProxyReturn.Equals("OK") && retCnt > 0)
                                {
                                    mCustCode = channelRet.Rows[0]["CAR_CODE"].ToString();
                                    mCustMCode = utils.IntParse(channelRet.Rows[0]["MCODE"].ToString());
                                    mCustCCCode = channelRet.Rows[0]["CCCODE"].ToString();
                                    txtCustId.EditValue = channelRet.Rows[0]["TRS_NO"];
                                    txtCustName.EditValue = channelRet.Rows[0]["DRIVER_NAME"];
                                    txtCustTel.EditValue = channelRet.Rows[0]["MOBILE"];
                                }
                                else
                                {
                                    MessageBox.Show("고객 정보 추가에 실패했습니다!", "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    btnSave.Enabled = true;
                                    mRunningOrderSave = false;
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                btnSave.Enabled = true;
                                mRunningOrderSave = false;
                                return;
                            }
                        }
                    }

                    // This is the last guard before the insert: a found row whose CAR_CODE is
                    // empty leaves mCustCode empty, and the save stops here.
                    if (mCustCode.Length == 0)
                    {
                        mRunningOrderSave = false;
                        btnSave.Enabled = true;
                        MessageBox.Show("고객 코드가 존재하지 않습니다!", "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // 배차 정보가 입력되어 있을때
                    string vOrderStatus = "10";

                    // Status starts as "10" and is then chosen from the driver data. With a car
                    // already in mCarCode, the driver is still looked up by the text in
                    // txtDriverId under kind "03". A found row that passes isAllocOrder raises the
                    // status to "12". If nothing is found, the status stays "10" and no message is
                    // shown.
                    if (mCarCode > 0)
                    {
                        _ProxyReturn = string.Empty;
                        DataTable channelRet = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.SelectCcCode, 0, txtDriverId.Text, proxy.MCode, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                        {
                            // When isAllocOrder rejects the found rows the save stops here, and
                            // this method shows no message of its own.
                            if (!isAllocOrder(channelRet))
                            {
                                btnSave.Enabled = true;
                                return;
                            }

                            vOrderStatus = "12";
                        }
                    }
                    else if (txtDriverId.Text.Length > 0)
                    {
                        // When only a driver id is typed, a match fills the driver editors and the
                        // mCarMCode, mCarCcCode and mCarCode fields that the insert sends, and
                        // sets status "12".
                        _ProxyReturn = string.Empty;
                        DataTable channelRet = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.SelectCcCode, 0, txtDriverId.Text, proxy.MCode, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                        {
                            if (!isAllocOrder(channelRet))
                            {
                                btnSave.Enabled = true;
                                return;
                            }

                            // 배차된 차량이 전화번호로 입력됐을 경우 존재하는 차량이면 오더정보에 기사정보를 넣어준다.
                            txtDriverNum.EditValue = channelRet.Rows[0]["CAR_NO"];
                            txtDriverName.EditValue = channelRet.Rows[0]["DRIVER_NAME"];
                            txtDriverTel.EditValue = channelRet.Rows[0]["MOBILE"];
                            txtDriverCallCenter.EditValue = channelRet.Rows[0]["CCNAME"];

                            mCarMCode = utils.IntParse(channelRet.Rows[0]["MCODE"].ToString());
                            mCarCcCode = channelRet.Rows[0]["CCCODE"].ToString();
                            mCarCode = utils.IntParse(channelRet.Rows[0]["CAR_CODE"].ToString());

                            vOrderStatus = "12";
                        }
                        else
                        {
                            // With no match the order is still saved unassigned. The status comes
                            // from the "접수시 상태" setting when it is "10" or "20", otherwise "10".
                            // Every driver editor and car field is cleared so no partial driver
                            // data is sent, and the warning does not stop the save.
                            string vRead = utils.ReadValue("주문접수", "접수시 상태");

                            if (vRead == "10" || vRead == "20") vOrderStatus = vRead;
                            else vOrderStatus = "10";

                            txtDriverNum.Text = string.Empty;
                            txtDriverName.Text = string.Empty;
                            txtDriverTel.Text = string.Empty;
                            txtDriverId.Text = string.Empty;
                            txtDriverCallCenter.EditValue = string.Empty;

                            mCarMCode = 0;
                            mCarCcCode = string.Empty;
                            mCarCode = 0;

                            MessageBox.Show("차량 정보가 제대로 입력되지 않아 배차가 되지 않았습니다!", "오더 추가", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // With no driver given at all, only a configured "20" is used; any other
                        // stored value gives "10".
                        string vRead = utils.ReadValue("주문접수", "접수시 상태");

                        if (vRead == "20") vOrderStatus = vRead;
                        else vOrderStatus = "10";
                    }

                    // sStandBy overrides any status chosen above with "20", including "12" after a
                    // driver match. The driver fields found above are still sent.
                    if (sStandBy)
                    {
                        vOrderStatus = "20";
                    }

                    // For the CAR and INSUNG groups, the start text carries a " /내일" marker that
                    // follows chkReserveGbn. The EndsWith check keeps repeated saves from adding
                    // it twice. Unchecking removes every "/내일" and trims, so "Gate 3 /내일" becomes
                    // "Gate 3". Other groups keep the text as typed.
                    if (chkReserveGbn.Checked)
                    {
                        if (proxy.GroupID == "CAR" || proxy.GroupID == "INSUNG")
                        {
                            if (!txtStart.Text.EndsWith("/내일", StringComparison.Ordinal))
                            {
                                txtStart.Text = txtStart.Text + " /내일";
                            }
                        }
                    }
                    else
                    {
                        if (proxy.GroupID == "CAR" || proxy.GroupID == "INSUNG")
                        {
                            txtStart.Text = txtStart.Text.Replace("/내일", "").Trim();
                        }
                    }

                    // The insert sends mCustCode and the customer name both as orderer and as
                    // start customer. It falls back to "미정" when no tonnage is chosen and passes
                    // vInputFee - vReqFee as the difference. The driver-message flag is "Y" only
                    // when the option is on and the status is "11" or "12"; in this branch that
                    // means status "12" with sStandBy off.
                    proxy.channel.InsertDOrder("1", proxy.MCode, vSys, vSys,
                                            mCustCCCode, proxy.GroupID,
                                            proxy.UserName, mSimpleReceiptOrderType,
                                            vOrderStatus, mCustCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty),
                                            txtCustId.Text, string.Empty, string.Empty,
                                            mCustCode, txtCustName.Text, txtStart.Text, string.Empty, string.Empty, string.Empty,
                                            pceStartArea.Properties.Tag.ToString(), mStartGungu, mStartDong,
                                            string.Empty, string.Empty, mStartLon, mStartLat,
                                            mDestCustCode, string.Empty, txtDest.EditValue.ToString(),
                                            string.Empty, string.Empty, string.Empty,
                                            pceDestArea.Properties.Tag.ToString(), mDestGungu, mDestDong,
                                            string.Empty, string.Empty, mDestLon, mDestLat,
                                            pceCarType.Properties.Tag.ToString(), lueTon.EditValue != null && lueTon.EditValue.ToString().Length > 0 ? lueTon.EditValue.ToString() : "미정",
                                            txtGoodsInfo.Text, 1, 0, string.Empty, daeGoodsDate.Text.Replace("-", string.Empty), string.Empty, string.Empty, string.Empty,
                                            vReserveGbn, vReserveDate, 0, string.Empty, string.Empty, string.Empty,
                                            chkMultiGbn.EditValue.ToString(), "N", pcePayGbn.Properties.Tag.ToString(),
                                            vInputFee, vReqFee, 0, vInputFee - vReqFee,
                                            mCarMCode, mCarCcCode, mCarCode, txtDriverNum.Text, txtDriverName.Text, txtDriverTel.Text.Replace("-", string.Empty), string.Empty, proxy.UserName, string.Empty, string.Empty, proxy.UCode, 0, "N", "N", string.Empty,
                                            string.Empty, "1", "1", pceGoodsType.Properties.Tag.ToString(), 0, string.Empty, 0, string.Empty, "N", utils.IntParse(pcePayDay.Properties.Tag.ToString()), "N", txtStartHeader.Text, txtDestHeader.Text, "N", vDriverMsgSend && (vOrderStatus == "11" || vOrderStatus == "12") ? "Y" : "N", string.Empty, "Y",
                                            truckCount, vSys, proxy.UserName,
                                            "T", "N", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, txtDriverId.Text);
                }
                else
                {
                    // The reservation tab cannot change an order already at status 20 or 30. The
                    // method returns with btnSave re-enabled. mSimpleReceiptOrderRow is used
                    // here before the null check below.
                    if (sStandBy) // 예약 탭을 통한 주문 수정 시, 이미 배차 단계(20)이상에서는 배차 정보 변경을 불가능하게 제한
                    {
                        if (mSimpleReceiptOrderRow["STATUS"].ToString() == "20" || mSimpleReceiptOrderRow["STATUS"].ToString() == "30")
                        {
                            btnSave.Enabled = true;
                            mRunningOrderSave = false;
                            return;
                        }
                    }

                    // The loaded row supplies the current STATUS, CCCODE, RECEIPT_NAME, SHARE_GBN,
                    // CAR_CODE, CAR_TRS_NO and VOICE_MENT_CNT used by the checks and the update
                    // below.
                    if (mSimpleReceiptOrderRow != null)
                    {
                        _ProxyReturn = string.Empty;
                        string v = string.Empty;
                        // GetDOrderStatusCheck receives the order number, the row's current STATUS
                        // and the car code on the form. Any reply other than "OK" is shown as the
                        // error and ends the save.
                        proxy.channelSvc.GetDOrderStatusCheck("1", mSimpleReceiptOrderSeqNo, mSimpleReceiptOrderRow["STATUS"].ToString(), mCarCode, ref _ProxyReturn);
                        if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "오더 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnSave.Enabled = true;
                            mRunningOrderSave = false;
                            return;
                        }

                        // For these four groups, VOICE_MENT_CNT on the loaded row is reset to 0
                        // when the start, destination, fare, fee, car type or tonnage differs from
                        // its mPrev* value. The else-if chain stops at the first difference, which
                        // is enough because every branch writes the same 0. The row's value is
                        // sent near the end of the UpdateDOrder call.
                        if (proxy.GroupID.Equals("INSUNG") || proxy.GroupID.Equals("CAR")
                            || proxy.GroupID.Equals("JIMCALL") || proxy.GroupID.Equals("KGI"))
                        {
                            if (!mPrevStart.Equals(txtStart.Text))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                            else if (!mPrevDest.Equals(txtDest.Text))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                            else if (!mPrevMoney.Equals(utils.IntParse(speMoney.Text)))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                            else if (!mPrevCharge.Equals(utils.IntParse(speFee.Text)))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                            else if (!mPrevCarType.Equals(pceCarType.Properties.Tag))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                            else if (!mPrevTon.Equals(lueTon.EditValue == null ? string.Empty : lueTon.EditValue.ToString()))
                            {
                                mSimpleReceiptOrderRow["VOICE_MENT_CNT"] = 0;
                            }
                        }

                        // 배차 전인경우 배차 정보에 따라서 오더상태 지정
                        string vStatus = mSimpleReceiptOrderRow["STATUS"].ToString();
                        // vManage becomes "Y" only when a car set by code is found below;
                        // vBarguContext stays empty on every path.
                        string vManage = "N";
                        string vBarguContext = string.Empty;

                        // From status "10", "11" or "20", a car already in mCarCode raises the
                        // status to "12" even if the kind "01" lookup by car code then finds
                        // nothing. That lookup only decides vManage.
                        if (vStatus == "10" || vStatus == "11" || vStatus == "20")
                        {
                            if (mCarCode > 0)
                            {
                                vStatus = "12";

                                _ProxyReturn = string.Empty;
                                DataTable channelRet = proxy.channelSvc.GetOrderMemberInfo3("01", proxy.MCode, proxy.SelectCcCode, mCarCode, string.Empty, proxy.MCode, ref _ProxyReturn);

                                if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                                {
                                    vManage = "Y";
                                    vBarguContext = string.Empty;
                                }
                            }
                        }

                        // For status "11" or "12" with no car code but a typed driver id, the
                        // driver is looked up by id. GetDOrderEtcChk then checks the order against
                        // the car on the loaded row. When it replies with the exact text "이미 배차중
                        // 주문입니다", the user must confirm. Answering No puts the row's CAR_TRS_NO
                        // back into txtDriverId and ends the save.
                        if (vStatus == "11" || vStatus == "12")
                        {
                            if (mCarCode == 0 && txtDriverId.Text.Length > 0)
                            {
                                _ProxyReturn = string.Empty;
                                DataTable channelRet = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.SelectCcCode, 0, txtDriverId.Text, proxy.MCode, ref _ProxyReturn);

                                if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                                {
                                    _ProxyReturn = string.Empty;
                                    proxy.channelSvc.GetDOrderEtcChk("01", mSimpleReceiptOrderSeqNo, proxy.GroupID, utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()),
                                                                mSimpleReceiptOrderRow["CCCODE"].ToString(), utils.IntParse(mSimpleReceiptOrderRow["CAR_CODE"].ToString()), string.Empty,
                                                                mSimpleReceiptOrderRow["STATUS"].ToString(), ref _ProxyReturn);
                                    if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                                    {
                                        DialogResult result = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                        if (result == DialogResult.No)
                                        {
                                            txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                                            btnSave.Enabled = true;
                                            return;
                                        }
                                    }

                                    // 배차된 차량이 전화번호로 입력됐을 경우 존재하는 차량이면 오더정보에 기사정보를 넣어준다.
                                    txtDriverNum.EditValue = channelRet.Rows[0]["CAR_NO"];
                                    txtDriverName.EditValue = channelRet.Rows[0]["DRIVER_NAME"];
                                    txtDriverTel.EditValue = channelRet.Rows[0]["MOBILE"];
                                    txtDriverCallCenter.EditValue = channelRet.Rows[0]["CCNAME"];

                                    mCarMCode = utils.IntParse(channelRet.Rows[0]["MCODE"].ToString());
                                    mCarCcCode = channelRet.Rows[0]["CCCODE"].ToString();
                                    mCarCode = utils.IntParse(channelRet.Rows[0]["CAR_CODE"].ToString());

                                    vStatus = "12";
                                }
                                else
                                {
                                    // In status "11" or "12", a typed driver id that matches no
                                    // car is an error that stops the save.
                                    MessageBox.Show("배차 혹은 운행인 경우 배차된 차량이 있어야 합니다!", "오더 수정 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    btnSave.Enabled = true;
                                    mRunningOrderSave = false;
                                    return;
                                }
                            }
                        }

                        // Any other status with no car code and a typed driver id goes through the
                        // same lookup and confirmation. Once the block above has set a nonzero
                        // mCarCode, this block is skipped. Unlike that block, it also runs
                        // isAllocOrder before copying the driver data and setting status "12".
                        if (mCarCode == 0 && txtDriverId.Text.Length > 0)
                        {
                            _ProxyReturn = string.Empty;
                            DataTable channelRet = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.SelectCcCode, 0, txtDriverId.Text, proxy.MCode, ref _ProxyReturn);

                            if (_ProxyReturn.Equals("OK") && channelRet.Rows.Count > 0)
                            {
                                _ProxyReturn = string.Empty;
                                proxy.channelSvc.GetDOrderEtcChk("01", mSimpleReceiptOrderSeqNo, proxy.GroupID, utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()),
                                                            mSimpleReceiptOrderRow["CCCODE"].ToString(), utils.IntParse(mSimpleReceiptOrderRow["CAR_CODE"].ToString()), string.Empty,
                                                            mSimpleReceiptOrderRow["STATUS"].ToString(), ref _ProxyReturn);
                                if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                                {
                                    DialogResult result = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                    if (result == DialogResult.No)
                                    {
                                        txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                                        btnSave.Enabled = true;
                                        return;
                                    }
                                }

                                if (!isAllocOrder(channelRet))
                                {
                                    btnSave.Enabled = true;
                                    return;
                                }

                                // 배차된 차량이 전화번호로 입력됐을 경우 존재하는 차량이면 오더정보에 기사정보를 넣어준다.
                                txtDriverNum.EditValue = channelRet.Rows[0]["CAR_NO"];
                                txtDriverName.EditValue = channelRet.Rows[0]["DRIVER_NAME"];
                                txtDriverTel.EditValue = channelRet.Rows[0]["MOBILE"];
                                txtDriverCallCenter.EditValue = channelRet.Rows[0]["CCNAME"];

                                mCarMCode = utils.IntParse(channelRet.Rows[0]["MCODE"].ToString());
                                mCarCcCode = channelRet.Rows[0]["CCCODE"].ToString();
                                mCarCode = utils.IntParse(channelRet.Rows[0]["CAR_CODE"].ToString());

                                vStatus = "12";
                            }
                            else
                            {
                                MessageBox.Show("배차 혹은 운행인 경우 배차된 차량이 있어야 합니다!", "오더 수정 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                btnSave.Enabled = true;
                                mRunningOrderSave = false;
                                return;
                            }
                        }

                        string payGubun = pcePayGbn.Properties.Tag.ToString();
                        string ordStatus = string.Empty;

                        // When the assigned car belongs to a call center other than the effective
                        // one (proxy.CCCode when SelectCcCode is "%"), a leading "@" is dropped
                        // from the driver name, so "@ABC" is sent as "ABC". Names without a
                        // leading "@", including an empty one, are left alone.
                        if ((!mCarCcCode.Equals(proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode))
                                && txtDriverName.Text.IndexOf('@') == 0)
                        {
                            txtDriverName.Text = txtDriverName.Text.Remove(0, 1);
                        }

                        // As in the insert branch, sStandBy forces status "20" after all of the
                        // driver handling above.
                        if (sStandBy)
                        {
                            vStatus = "20";
                        }

                        if (chkReserveGbn.Checked)
                        {
                            if (proxy.GroupID == "CAR" || proxy.GroupID == "INSUNG")
                            {
                                if (!txtStart.Text.EndsWith("/내일", StringComparison.Ordinal))
                                {
                                    txtStart.Text = txtStart.Text + " /내일";
                                }
                            }
                        }
                        else
                        {
                            if (proxy.GroupID == "CAR" || proxy.GroupID == "INSUNG")
                            {
                                txtStart.Text = txtStart.Text.Replace("/내일", "").Trim();
                            }
                        }

                        // Example with a fare of 50000, a fee of 5000 and mPrevFee 3000. When
                        // mPrevGroupLevel is "5" and mPrevPayGbn is "8", the fare becomes 53000
                        // and the difference sent is 53000 - 5000 - 3000 = 45000. Otherwise the
                        // fare stays 50000 and the difference is 42000.
                        if (mPrevGroupLevel != null && mPrevPayGbn != null
                            && mPrevGroupLevel.Equals("5") && mPrevPayGbn.Equals("8"))
                        {
                            vInputFee = vInputFee + mPrevFee;
                        }

                        // The update takes the call center and receipt name from the loaded row,
                        // not from the current user, and sends "N" with an empty date as the
                        // reservation pair. It takes the INS_CAR_* values from the first row of
                        // mSimpleReceiptOrderDetailInfo. It ends with the row's original STATUS,
                        // its VOICE_MENT_CNT and the driver id, while vStatus carries the new
                        // status.
                        proxy.channel.UpdateDOrder("1", mSimpleReceiptOrderSeqNo, proxy.MCode, vSys, vSys, mSimpleReceiptOrderRow["CCCODE"].ToString(),
                                                proxy.GroupID, mSimpleReceiptOrderRow["RECEIPT_NAME"].ToString(), mSimpleReceiptOrderType,
                                                vStatus, mCustCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty), txtCustId.Text, string.Empty, string.Empty,
                                                mCustCode, txtCustName.Text, txtStart.Text, string.Empty, string.Empty, string.Empty, pceStartArea.Properties.Tag.ToString(), mStartGungu, mStartDong,
                                                string.Empty, string.Empty, mStartLon, mStartLat,
                                                mDestCustCode, string.Empty, txtDest.EditValue.ToString(),
                                                string.Empty, string.Empty, string.Empty,
                                                pceDestArea.Properties.Tag.ToString(), mDestGungu, mDestDong,
                                                string.Empty, string.Empty, mDestLon, mDestLat,
                                                pceCarType.Properties.Tag.ToString(), lueTon.EditValue != null && lueTon.EditValue.ToString().Length > 0 ? lueTon.EditValue.ToString() : "미정",
                                                txtGoodsInfo.Text, 1, 0, string.Empty, daeGoodsDate.Text.Replace("-", string.Empty), string.Empty, string.Empty, mMemo,
                                                "N", string.Empty, 0, string.Empty, string.Empty, string.Empty,
                                                chkMultiGbn.EditValue.ToString(), mSimpleReceiptOrderRow["SHARE_GBN"].ToString(), pcePayGbn.Properties.Tag.ToString(),
                                                vInputFee, vReqFee, mPrevFee, vInputFee - vReqFee - mPrevFee,
                                                mCarMCode, mCarCcCode, mCarCode, txtDriverNum.Text, txtDriverName.Text, txtDriverTel.Text.Replace("-", string.Empty), string.Empty, proxy.UserName, string.Empty, string.Empty, proxy.UCode,
                                                0, "N", "N", vBarguContext, string.Empty, "1", "1", pceGoodsType.Properties.Tag.ToString(), utils.IntParse(mSimpleReceiptOrderDetailInfo.Rows[0]["INS_CAR_CODE"].ToString()), mSimpleReceiptOrderDetailInfo.Rows[0]["INS_CAR_INFO"].ToString(),
                                                utils.IntParse(mSimpleReceiptOrderDetailInfo.Rows[0]["INS_CAR_MCODE"].ToString()), mSimpleReceiptOrderDetailInfo.Rows[0]["INS_CAR_CCCODE"].ToString(), "N", utils.IntParse(pcePayDay.Properties.Tag.ToString()), "N", txtStartHeader.Text, txtDestHeader.Text, "N", vDriverMsgSend && (vStatus == "11" || vStatus == "12") ? "Y" : "N", string.Empty, vManage,
                                                truckCount, vSys, proxy.UserName,
                                                "T", "N", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, mSimpleReceiptOrderRow["STATUS"].ToString(), utils.IntParse(mSimpleReceiptOrderRow["VOICE_MENT_CNT"].ToString()), txtDriverId.Text);
                    }
                    else
                    {
                        // Without a loaded row nothing is sent; the button is enabled again and
                        // execution still falls through to timClear.
                        btnSave.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            { // bgwSaveOrder_ProgressChanged 부분에서 실패했을 때
                // Any exception, whether from the service or a missing field, is logged and the
                // button is freed. The error is shown to the user and the input is kept.
                btnSave.Enabled = true;
                mRunningOrderSave = false;
                // The log entry holds the form's Name and the exception message.
                utils.SaveErrorLog("[" + this.Name + "]bgwSaveOrder_ProgressChanged", ex.Message, string.Empty);
                MessageBox.Show(ex.Message, "오더 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // timClear starts only after the insert or update call has returned, or after the edit
            // branch found no loaded row. Every validation failure and the catch return before
            // this line.
            timClear.Start();
        }
        #endregion

    }
}
