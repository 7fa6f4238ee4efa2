/*
 * Handles the order-entry panel on the main form: it saves orders, resets the panel, looks up
 * customers and drivers through the proxy's channel service, and picks the start area from a popup
 * grid. Every lookup follows the same pattern: clear the shared _ProxyReturn, call the service,
 * and treat only "OK" as success. An empty result falls back to the "비회원" member list, and
 * failures are shown in a message box. Form fields such as mSimpleReceiptOrderSeqNo and
 * mSimpleReceiptOrderRow decide which mode applies: a value above zero means an existing order is
 * loaded, and its row supplies codes. Car and customer codes found by the lookups are kept in
 * fields that clearTrsInfo resets.
 */
using System;
using System.Data;
using System.Timers;
using System.IO.Ports;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using UtilsClass;


namespace IxvoNix
{
    public partial class frmMain
    {
        #region new ib4

        /// <summary>
        /// Starts an order save. Clicks are ignored while the button is disabled or the bottom TRS
        /// panel is hidden, so shortcuts or repeat clicks cannot start a second save.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.Enabled == false || sacBottomTRSInfo.Visible == false)
                return;
            // The button stays disabled and mRunningOrderSave stays true until timClear_Tick runs.
            // That pair blocks double submission while the save is in progress.
            btnSave.Enabled = false;

            mRunningOrderSave = true;
            setOrderSave();
        }

        /// <summary>
        /// Ends the save cycle. It resets the panel and then lifts the double-save guard that
        /// btnSave_Click set.
        /// </summary>
        void timClear_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each tick fires only once per save.
            timClear.Stop();
            clearTrsInfo();
            btnSave.Enabled = true;
            mRunningOrderSave = false;
        }

        /// <summary>
        /// Returns the panel to a blank new-order state. It clears the loaded order, all cached
        /// customer, car, start and destination codes, and the previous-value fields, then refills
        /// the editors with defaults. Some defaults are literals and others are read from settings
        /// through utils.ReadValue.
        /// </summary>
        void clearTrsInfo()
        {
            mSimpleReceiptOrderRow = null;
            mSimpleReceiptOrderDetailInfo = null;
            // A sequence number of 0 is what the lookup and allocation handlers test to decide
            // they are working on a new order rather than an existing one.
            mSimpleReceiptOrderSeqNo = 0;
            mSimpleReceiptOrderType = "1";

            mMemo = string.Empty;
            mCustCode = string.Empty;
            mCustMCode = 0;
            mCustCCCode = string.Empty;
            mCarMCode = 0;
            mCarCcCode = string.Empty;
            mCarCode = 0;
            mStartSido = string.Empty;
            mStartGungu = string.Empty;
            mStartDong = string.Empty;
            mStartLon = 0;
            mStartLat = 0;
            mDestCustCode = string.Empty;
            mDestSido = string.Empty;
            mDestGungu = string.Empty;
            mDestDong = string.Empty;
            mDestLon = 0;
            mDestLat = 0;
            mPrevGroupLevel = string.Empty;
            mPrevPayGbn = string.Empty;
            mPrevStart = string.Empty;
            mPrevDest = string.Empty;
            mPrevMoney = 0;
            mPrevCharge = 0;
            mPrevFee = 0;
            mPrevCar = 0;
            mPrevCarType = string.Empty;
            mPrevTon = string.Empty;


            // isCID is cleared here and again at the end of txtCustId_Leave. While it is true, the
            // customer lookup keeps the phone number already in txtCustTel instead of taking the
            // member's MOBILE.
            isCID = false;
            whereCCCODE = string.Empty;
            txtCustId.EditValue = string.Empty;
            txtCustName.EditValue = string.Empty;
            txtCustTel.EditValue = string.Empty;
            txtStart.EditValue = string.Empty;
            pceStartArea.EditValue = "경기";
            lueTon.EditValue = utils.ReadValue("차량 설정", "톤수");
            pceCarType.EditValue = utils.ReadValue("차량 설정", "차종");
            txtGoodsInfo.EditValue = string.Empty;
            txtDest.EditValue = string.Empty;
            pceDestArea.EditValue = "경기";
            speMoney.EditValue = string.Empty;
            speFee.EditValue = string.Empty;
            pceGoodsType.EditValue = utils.ReadValue("주문접수", "상하차 방법");
            pcePayGbn.EditValue = utils.ReadValue("주문접수", "기본결제 구분");
            pcePayDay.EditValue = string.Empty;
            // The pay-day field gets "1" only when the group ID is "IT" and the configured default
            // payment type is "8". In every other case it stays empty.
            if (proxy.GroupID.Equals("IT") && utils.ReadValue("주문접수", "기본결제 구분").Equals("8"))
            {
                pcePayDay.EditValue = "1";
            }
            speTruckCount.EditValue = 1;
            speTruckCount.Properties.ReadOnly = false;
            chkReserveGbn.Checked = false;
            // The goods date comes from the server clock, not the local PC. The first eight
            // characters of the server date-time are passed to utils.setDateHyphen.
            try
            {
                string today = utils.getServerDateTime().Substring(0, 8);
                daeGoodsDate.Text = utils.setDateHyphen(today);
            }
            catch (Exception er)
            {
                utils.SaveErrorLog("[" + this.Name + "]clearTrsInfo", er.Message, string.Empty);
            }
            txtDriverId.EditValue = string.Empty;
            txtDriverName.EditValue = string.Empty;
            txtDriverTel.EditValue = string.Empty;
            txtDriverNum.EditValue = string.Empty;
            txtDriverCallCenter.EditValue = string.Empty;
            chkMultiGbn.Checked = false;
            txtStartHeader.Text = string.Empty;
            txtDestHeader.Text = string.Empty;
            // Focus goes back to the customer ID so the next order can be typed straight away.
            txtCustId.Focus();

            // setTRSControlsEnable(false) is called first, then the four action buttons are turned
            // on explicitly. Without this order they would stay in whatever state that call leaves
            // them.
            setTRSControlsEnable(false);
            btnCopy.Enabled = btnCancel.Enabled = btnSave.Enabled = btnSMSSend.Enabled = true;
            InitTrsCustomerInfo();
        }

        /// <summary>
        /// Shows the first set of customer editors and hides the alternate "2" set. Tab stops are
        /// switched the same way, so the tab order never lands on a hidden field.
        /// </summary>
        void InitTrsCustomerInfo()
        {
            txtCustName.Visible = true;
            txtCustName2.Visible = false;
            txtCustTel.Visible = true;
            txtCustTel2.Visible = false;
            txtCustId.Visible = true;
            txtCustId2.Visible = false;
            txtCustName.TabStop = true;
            txtCustName2.TabStop = false;
            txtCustTel.TabStop = true;
            txtCustTel2.TabStop = false;
            txtCustId.TabStop = true;
            txtCustId2.TabStop = false;
            btnCustId.Enabled = true;
        }

        /// <summary>
        /// Clears the panel for a new order. Like Save, it is ignored while the button is disabled
        /// or the panel is hidden.
        /// </summary>
        void btnNew_Click(object sender, EventArgs e)
        {
            if (btnNew.Enabled == false || sacBottomTRSInfo.Visible == false)
                return;
            clearTrsInfo();
        }

        /// <summary>
        /// Asks the service to send the allocation SMS for the loaded order. It passes the row's
        /// ORDER_SEQ, MCODE and CCCODE. Nothing is sent when the order status is "30".
        /// </summary>
        void btnSMSSend_Click(object sender, EventArgs e)
        {
            if (mSimpleReceiptOrderRow != null && mSimpleReceiptOrderRow["STATUS"].Equals("30"))
                return;
            try
            {
                _ProxyReturn=string.Empty;
				proxy.channelSvc.InsertAllocSmsShare("1", utils.IntParse(mSimpleReceiptOrderRow["ORDER_SEQ"].ToString()), utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()), mSimpleReceiptOrderRow["CCCODE"].ToString(), ref _ProxyReturn);
                // Any reply other than "OK" is shown to the user as an error. Exceptions are only
                // logged.
                if (_ProxyReturn.Equals("OK") == false)
                {
                    MessageBox.Show(_ProxyReturn, "배차 문자 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception er)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSMSSend_Click", er.Message, string.Empty);
            }
        }

        /// <summary>
        /// Looks up the customer typed into txtCustId when focus leaves it. The lookup runs only if
        /// the editor was modified and its value differs from OldEditValue, so tabbing through an
        /// unchanged ID costs no service call.
        /// </summary>
        void txtCustId_Leave(object sender, EventArgs e)
        {
            if (txtCustId.IsModified && txtCustId.EditValue.ToString().Equals(txtCustId.OldEditValue.ToString()) == false)
            {
                try
                {
                    // An empty ID clears the customer name, phone and code. Returning here leaves
                    // isCID unchanged, because the reset below the try block is skipped.
                    if (txtCustId.Text.Length == 0)
                    {
                        txtCustName.EditValue = string.Empty; txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        return;
                    }

                    // The CC code filter depends on the mode. An existing order uses its own row's
                    // CCCODE. Otherwise whereCCCODE is used when it is "%", and proxy.SelectCcCode
                    // in all other cases.
                    _ProxyReturn = string.Empty;
                    DataTable temp = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, mSimpleReceiptOrderSeqNo > 0 ? mSimpleReceiptOrderRow["CCCODE"].ToString() : (whereCCCODE.Equals("%") ? whereCCCODE : proxy.SelectCcCode), 0, txtCustId.Text, proxy.MCode, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                    {
                        txtCustName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                        // With isCID set, the phone already in the field is kept (trimmed).
                        // Otherwise the member's MOBILE fills it.
                        txtCustTel.EditValue = (isCID == true) ? txtCustTel.EditValue.ToString().Trim() : temp.Rows[0]["MOBILE"];
                        mCustCode = temp.Rows[0]["CAR_CODE"].ToString();
                        mCustMCode = utils.IntParse(temp.Rows[0]["MCODE"].ToString());
                        mCustCCCode = temp.Rows[0]["CCCODE"].ToString();
                        // The ID "000" moves focus to the phone field so a number can be typed.
                        // Otherwise focus jumps to the start field: txtStart for groups KGI, JK
                        // and INSUNG2, txtStartHeader for all others.
                        if (txtCustId.Text.Equals("000"))
                        {
                            txtCustTel.Focus();
                        }
                        else
                        {
                            if(proxy.GroupID.Equals("KGI") || proxy.GroupID.Equals("JK") || proxy.GroupID.Equals("INSUNG2"))
                            {
                                txtStart.Focus();
                            }
                            else
                            {
                                txtStartHeader.Focus();
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && temp.Rows.Count < 1)
                    {
                        _ProxyReturn = string.Empty;
                        // In this fallback a SelectCcCode of "%" is swapped for proxy.CCCode, so
                        // the search is narrowed to the user's own center. For an existing order,
                        // its row's CCCODE still wins.
                        temp = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, mSimpleReceiptOrderSeqNo > 0 ? mSimpleReceiptOrderRow["CCCODE"].ToString() : proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                        {
                            txtCustTel.EditValue = string.Empty;
                            txtCustId.EditValue = temp.Rows[0]["TRS_NO"];
                            txtCustName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                            mCustCode = temp.Rows[0]["CAR_CODE"].ToString();
                            mCustMCode = utils.IntParse(temp.Rows[0]["MCODE"].ToString());
                            mCustCCCode = temp.Rows[0]["CCCODE"].ToString();
                            txtCustTel.Focus();
                        }
                        else if (_ProxyReturn.Equals("OK") == false)
                        {
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") == false)
                    {
                        MessageBox.Show(_ProxyReturn, "고객 ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception er)
                {
                    utils.SaveErrorLog("[" + this.Name + "]txtCustId_Leave", er.Message, string.Empty);
                }
            }
            // Runs after every leave event except the empty-ID return above, so a phone taken from
            // a caller ID is kept for one lookup only.
            isCID = false;
        }

        void txtCustId_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;

            if (KeyAscii == System.Convert.ToChar(Keys.Return))
            {
                
            }
        }

        /// <summary>
        /// Registers the chosen driver's car against the order through GetDOrderCenterAlloc and
        /// returns whether the service answered "OK". It expects temp to have at least one row,
        /// whose MCODE, CCCODE and CAR_CODE identify the car. It also expects
        /// pcePayGbn.Properties.Tag to be set.
        /// </summary>
        bool isAllocOrder(DataTable temp)
        {
            // Empty money or fee editors count as "0". The last amount sent is money minus fee
            // minus tempGi, and tempGi is always 0. For example, 100000 money and 20000 fee send
            // 80000.
            int tempMoney = utils.IntParse(speMoney.EditValue == null ? "0" : speMoney.EditValue.ToString());
            int tempFee = utils.IntParse((speFee.EditValue == null ? "0" : speFee.EditValue.ToString()));
            int tempGi = 0;
            // An existing order sends its sequence number and passes its current STATUS in both
            // status arguments. A new order sends 0 and "10" in both.
            if (mSimpleReceiptOrderSeqNo > 0)
            {
                proxy.channelSvc.GetDOrderCenterAlloc("2", mSimpleReceiptOrderSeqNo,
                        mSimpleReceiptOrderRow["STATUS"].ToString(),
                        utils.IntParse(temp.Rows[0]["MCODE"].ToString()),
                        temp.Rows[0]["CCCODE"].ToString(),
                        utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString()),
                        proxy.UCode,
                        proxy.UserName,
                        mSimpleReceiptOrderRow["STATUS"].ToString(),
                        pcePayGbn.Properties.Tag.ToString(),
                        tempMoney, tempFee, tempGi, (tempMoney - tempFee - tempGi), ref _ProxyReturn);
            }
            else
            {
                proxy.channelSvc.GetDOrderCenterAlloc("2", 0,
                        "10",
                        utils.IntParse(temp.Rows[0]["MCODE"].ToString()),
                        temp.Rows[0]["CCCODE"].ToString(),
                        utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString()),
                        proxy.UCode,
                        proxy.UserName,
                        "10",
                        pcePayGbn.Properties.Tag.ToString(),
                        tempMoney, tempFee, tempGi, (tempMoney - tempFee - tempGi), ref _ProxyReturn);
            }
            // When registration fails, the message is shown and every driver field and car code is
            // cleared. Focus then returns to the driver ID, so a stale driver cannot stay attached
            // to the form.
            if (_ProxyReturn.Equals("OK") == false)
            {
                MessageBox.Show(_ProxyReturn, "차량 등록", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtDriverNum.EditValue = string.Empty;
                txtDriverName.EditValue = string.Empty;
                txtDriverTel.EditValue = string.Empty;
                txtDriverCallCenter.EditValue = string.Empty;
                mCarMCode = 0;
                mCarCcCode = string.Empty;
                mCarCode = 0;

                txtDriverId.EditValue = string.Empty;
                txtDriverId.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// On Enter, resolves the typed driver ID to a car and fills in the driver fields. An empty
        /// ID clears those fields and the three car codes.
        /// </summary>
        void txtDriverId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(Keys.Return))
            {
                try
                {
                    if (txtDriverId.Text.Length == 0)
                    {
                        txtDriverNum.EditValue = string.Empty; txtDriverName.EditValue = string.Empty; txtDriverTel.EditValue = string.Empty; txtDriverCallCenter.EditValue = string.Empty;
                        mCarMCode = 0;
                        mCarCcCode = string.Empty;
                        mCarCode = 0;
                        return;
                    }
                    // For a loaded order, GetDOrderEtcChk is called first. MCODE and CAR_CODE are
                    // read from the order row only when those columns exist, with proxy.MCode and
                    // 0 as fallbacks.
                    if(mSimpleReceiptOrderSeqNo>0)
                    {
                        _ProxyReturn = string.Empty;
                        int _orderMCode = mSimpleReceiptOrderRow.Table.Columns.Contains("MCODE") ? utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()) : proxy.MCode;
                        int _carCode = mSimpleReceiptOrderRow.Table.Columns.Contains("CAR_CODE") ? utils.IntParse(mSimpleReceiptOrderRow["CAR_CODE"].ToString()) : 0;
                        
                        proxy.channelSvc.GetDOrderEtcChk("01", mSimpleReceiptOrderSeqNo,
                            proxy.GroupID,
                            _orderMCode,
                            mSimpleReceiptOrderRow["CCCODE"].ToString(),
                            _carCode, string.Empty,
                            mSimpleReceiptOrderRow["STATUS"].ToString(),
                            ref _ProxyReturn);
                        // This exact reply text means the order is already being allocated.
                        // Answering No restores the row's CAR_TRS_NO and stops, leaving the
                        // current driver in place.
                        if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                        {
                            DialogResult res = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (res == DialogResult.No)
                            {
                                txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                                return;
                            }
                        }
                    }

                    // Unlike the customer lookup, this search always uses proxy.SelectCcCode, even
                    // for an existing order.
                    _ProxyReturn = string.Empty;
                    DataTable temp = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, proxy.SelectCcCode, 0, txtDriverId.Text, proxy.MCode, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                    {
                        // Allocation runs before any field is filled. A refusal therefore leaves
                        // the form cleared by isAllocOrder rather than showing a driver the server
                        // rejected.
                        if (isAllocOrder(temp) == false)
                            return;

                        txtDriverNum.EditValue = temp.Rows[0]["CAR_NO"];
                        txtDriverName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = temp.Rows[0]["MOBILE"];
                        txtDriverCallCenter.EditValue = temp.Rows[0]["CCNAME"];
                        mCarMCode = utils.IntParse(temp.Rows[0]["MCODE"].ToString());
                        mCarCcCode = temp.Rows[0]["CCCODE"].ToString();
                        mCarCode = utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString());
                        // As with the customer, the ID "000" sends focus to the phone field. Any
                        // other ID moves on to the goods type.
                        if (txtDriverId.Text.Equals("000"))
                        {
                            txtDriverTel.Focus();
                        }
                        else
                        {
                            pceGoodsType.Focus();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && temp.Rows.Count < 1)
                    {
                        _ProxyReturn = string.Empty;
                        temp = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                        {
                            txtDriverNum.EditValue = temp.Rows[0]["CAR_NO"];
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverId.EditValue = temp.Rows[0]["TRS_NO"];
                            txtDriverName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                            // The non-member path sets all three car codes from the returned row.
                            mCarMCode = utils.IntParse(temp.Rows[0]["MCODE"].ToString());
                            mCarCcCode = temp.Rows[0]["CCCODE"].ToString();
                            mCarCode = utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString());
                            txtDriverTel.Focus();
                        }
                        else if (_ProxyReturn.Equals("OK") == false)
                        {
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") == false)
                    {
                        MessageBox.Show(_ProxyReturn, "기사 ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception er)
                {
                    utils.SaveErrorLog("[" + this.Name + "]txtDriverId_KeyPress", er.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// On Enter with a non-empty name, searches the member list by name or by number and fills
        /// the driver fields from the match.
        /// </summary>
        void txtDriverName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(Keys.Return) && txtDriverName.Text.Length > 0)
            {
                try
                {
                    // gbn stays "1" only when every character is a digit; the first non-digit
                    // switches it to "2". For example, "1234" searches with "1" and "Kim1" with
                    // "2".
                    string gbn = "1";
                    for (int j = 0; j < txtDriverName.Text.Length; j++)
                    {
                        if (Char.IsDigit(txtDriverName.Text[j]) == false)
                        {
                            gbn = "2";
                            break;
                        }
                    }
                    _ProxyReturn = string.Empty;
                    // The text is wrapped in % on both sides, so it matches anywhere in the field
                    // being searched.
                    DataTable temp = proxy.channelSvc.GetCidMemberList(gbn, proxy.MCode, proxy.SelectCcCode, "%" + txtDriverName.Text + "%", ref _ProxyReturn);
                    // Exactly one match fills the fields at once. Here the car MCode and CC code
                    // come from the proxy's own codes, not from the matched row.
                    if (_ProxyReturn.Equals("OK") && temp.Rows.Count == 1)
                    {
                        txtDriverId.EditValue = temp.Rows[0]["TRS_NO"];
                        txtDriverName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = temp.Rows[0]["MOBILE"];
                        txtDriverNum.EditValue = temp.Rows[0]["CAR_NO"];
                        mCarMCode = proxy.MCode;
                        mCarCcCode = proxy.CCCode;
                        mCarCode = utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString());
                        if (txtDriverId.Text.Equals("000"))
                        {
                            txtDriverTel.Focus();
                        }
                        else
                        {
                            pceGoodsType.Focus();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 1)
                    {
                        Order.dlgCidMemberList dlgCidMemberList = new Order.dlgCidMemberList(temp);
                        if (dlgCidMemberList.ShowDialog() == DialogResult.OK)
                        {
                            txtDriverId.EditValue = dlgCidMemberList.mSelectRow["TRS_NO"];
                            txtDriverName.EditValue = dlgCidMemberList.mSelectRow["DRIVER_NAME"];
                            txtDriverTel.EditValue = dlgCidMemberList.mSelectRow["MOBILE"];
                            txtDriverNum.EditValue = dlgCidMemberList.mSelectRow["CAR_NO"];
                            mCarMCode = proxy.MCode;
                            mCarCcCode = proxy.CCCode;
                            mCarCode = utils.IntParse(dlgCidMemberList.mSelectRow["CAR_CODE"].ToString());
                            if (txtDriverId.Text.Equals("000"))
                            {
                                txtDriverTel.Focus();
                            }
                            else
                            {
                                pceGoodsType.Focus();
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && temp.Rows.Count == 0)
                    {
                        _ProxyReturn = string.Empty;
                        temp = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                        {

                            txtDriverId.EditValue = temp.Rows[0]["TRS_NO"];
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                            txtDriverNum.EditValue = temp.Rows[0]["CAR_NO"];
                            mCarMCode = proxy.MCode;
                            mCarCcCode = proxy.CCCode;
                            mCarCode = utils.IntParse(temp.Rows[0]["CAR_CODE"].ToString());
                            txtDriverTel.Focus();
                        }
                        else if (_ProxyReturn.Equals("OK") == false)
                        {
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception er)
                {
                    utils.SaveErrorLog("[" + this.Name + "]txtDriverName_KeyPress", er.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Matches the typed text against SIDO_NAME in the area table behind grcStartArea. It does
        /// nothing until that grid has a DataSource.
        /// </summary>
        void pceStartArea_EditValueChanged(object sender, EventArgs e)
        {
            if (grcStartArea.DataSource == null)
                return;

            DataTable temp = grcStartArea.DataSource as DataTable;
            // Single quotes are doubled so a name containing ' does not break the DataTable.Select
            // filter string.
            DataRow[] drw = temp.Select("SIDO_NAME = '" + pceStartArea.Text.Replace("'", "''") + "'");

            if (drw != null && drw.Length > 0)
            {
                // The handler is detached while Text is rewritten. Otherwise setting Text would
                // fire this event again. Text shows SIDO_NAME2 when that column exists, and
                // Properties.Tag always keeps SIDO_NAME as the key.
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.Text = temp.Columns.Contains("SIDO_NAME2") ? drw[0]["SIDO_NAME2"].ToString() : drw[0]["SIDO_NAME"].ToString();
                pceStartArea.Properties.Tag = drw[0]["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);

                // Select returns rows, not positions, so the table is scanned for the matching
                // row's index to focus it in the grid view.
                for (int j = 0; j < temp.Rows.Count; j++)
                {
                    if (temp.Rows[j] == drw[0])
                    {
                        grdStartArea.FocusedRowHandle = j;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Passes key handling for the start-area popup to the shared pce_PreviewKeyDown, together
        /// with its editor and grid.
        /// </summary>
        void pceStartArea_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pceStartArea, grdStartArea);
        }

        /// <summary>
        /// Copies the newly focused grid row into the start-area editor, with the same detach,
        /// display and Tag rules as the edit handler. Negative row handles are ignored.
        /// </summary>
        void grdStartArea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle > -1)
            {
                DataRow currentRow = grdStartArea.GetDataRow(e.FocusedRowHandle);
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.Text = currentRow.Table.Columns.Contains("SIDO_NAME2") ? currentRow["SIDO_NAME2"].ToString() : currentRow["SIDO_NAME"].ToString();
                pceStartArea.Properties.Tag = currentRow["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);
            }
        }

        /// <summary>
        /// Digit keys jump to a grid row by number. Digits build up in pceStartArea.Tag, which must
        /// hold a string before the first digit. For example, Tag "1" plus key "2" gives 12. If
        /// fewer than 13 rows exist, the index restarts from the key alone, giving 2. Enter commits
        /// the focused row.
        /// </summary>
        void grdStartArea_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (Char.IsDigit(e.KeyChar))
            {
                string tKey = pceStartArea.Tag.ToString() + e.KeyChar.ToString();
                int tIndex = utils.IntParse(tKey);
                if (tIndex < grdStartArea.RowCount)
                {
                    grdStartArea.FocusedRowHandle = tIndex;
                    pceStartArea.Tag = tIndex.ToString();
                }
                else
                {
                    int tIndex2 = utils.IntParse(e.KeyChar.ToString());
                    grdStartArea.FocusedRowHandle = tIndex2;
                    pceStartArea.Tag = tIndex2.ToString();
                }

            }
            else if (e.KeyChar == System.Convert.ToChar(Keys.Return))
            {
                // Enter writes the focused row into the editor, closes the popup and moves focus
                // to the destination header.
                DataRow currentRow = grdStartArea.GetDataRow(grdStartArea.FocusedRowHandle);
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                // Like the other paths, this reads SIDO_NAME2 only when that column exists.
                pceStartArea.Text = currentRow.Table.Columns.Contains("SIDO_NAME2") ? currentRow["SIDO_NAME2"].ToString() : currentRow["SIDO_NAME"].ToString();
                pceStartArea.Properties.Tag = currentRow["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.ClosePopup();
                txtDestHeader.Focus();
            }
        }

        /// <summary>
        /// A click on a row only closes the popup.
        /// </summary>
        void grdStartArea_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            pceStartArea.ClosePopup();
        }
        #endregion

    }
}
