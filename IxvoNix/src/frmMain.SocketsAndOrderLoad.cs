/*
 * Handles the form's telephony and radio (TRS) socket messages, its logout on close, and loading
 * one order into the detail editors. Each socket callback logs or parses a pipe-delimited packet
 * and runs its work on the UI thread through Invoke. Phone packets add rows to or update the
 * shared mTelLog table, and may open a new order prefilled with the caller. Radio packets are
 * logged through the channel service, filtered by the configured block and group lists, and then
 * shown with AddTRSBox. Selecting a row in an order grid reaches Event_Update, which snapshots the
 * row and calls setOrderInfoSave; that fetches the detail and hands every column to
 * setOrderDetailInfo, which fills the editors, sets which ones can be used, and stores the mPrev*
 * values.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Packet layout, as the code reads it: fields split on '|' give [0] the command, [1] the
        /// extension number, [2] the channel and [3] a tab-separated payload whose first field is
        /// the phone number. The raw text is logged before Invoke, so every packet is recorded even
        /// if parsing it later throws.
        /// </summary>
        private void Socket_SocketDataArrival(string sData)
        {
            UtilsClass.utils.SaveTelserverLog(sData);
            // Invoke runs the delegate on the form's UI thread and blocks the calling socket
            // thread until it finishes, so mTelLog and the controls are only touched from the UI
            // thread.
            Invoke((MethodInvoker)delegate()
            {
                try
                {
                    string[] Packet = sData.Split(new char[] { '|' });
                    // Packet[3] is read before the command is checked, so any packet with fewer
                    // than four '|' fields throws here and only reaches the catch-block log.
                    string[] sTemp = Packet[3].Split(new char[] { '\t' });

                    string sNum = sTemp[0];

                    if (Packet[0] == "CMD_PICKUP")
                    {
                        #region 주문창 전화 걸기!

                        _ProxyReturn = string.Empty;
                        //다수호출추적
                        if (mTelLog != null)
                        {
                            // Finds earlier log rows for this number (with '-' and '$' stripped)
                            // on this channel; sorting by SEQNO DESC puts the newest entry at
                            // index 0, so a repeated call from the same number updates only its
                            // latest row.
                            DataRow[] drArray = mTelLog.Select(String.Format("TELNO = '{0}' AND CHANNEL = '{1}'", sNum.Replace("-", "").Replace("$", ""), Packet[2]), "SEQNO DESC");

                            if (drArray.Length > 0)
                            {
                                drArray[0]["EXTENSION_NUMBER"] = Packet[1];
                                // AcceptChanges right after the edit leaves the row marked
                                // Unchanged, so the local table does not carry this extension as a
                                // pending edit; the server copy is updated by SetExtensionNumber
                                // below.
                                drArray[0].AcceptChanges();

                                int iSeqNo = UtilsClass.utils.IntParse(drArray[0]["SEQNO"].ToString());
                                // A SEQNO that IntParse turns into zero or less skips the server
                                // update, but the local row still keeps the extension and the grid
                                // is refreshed.
                                if (iSeqNo > 0)
                                {  
                                    proxy.channelSvc.SetExtensionNumber(iSeqNo, Packet[1], ref _ProxyReturn);
                                }
                                TelLogSearch(null, null);
                            }
                        }

                        // When the reception-window position setting reads "1", the handler ends
                        // here, so the log is updated but no new order window is opened for the
                        // pickup. This return leaves only the delegate, not the outer method.
                        if (UtilsClass.utils.ReadValue("주문접수", "접수창 위치") == "1")
                        {
                            return;
                        }
                        
                        _ProxyReturn = string.Empty;

                        // Looks up a name for the channel (Packet[2]), not for the caller's
                        // number; an empty result is passed on as an empty string.
                        string sCustName = proxy.channelSvc.GetCallcenterLTelno(proxy.MCode, proxy.CCCode, Packet[2], ref _ProxyReturn);

                        // btnNew_Click runs first so setCIDPickup fills a freshly reset order form
                        // rather than the order that was on screen.
                        btnNew_Click(null, null);
                        setCIDPickup(sNum, sCustName.Length > 0 ? sCustName : "");
                        
                        #endregion
                    }
                    else if (Packet[0] == "CMD_RECEIVE")
                    {
                        #region 전화 왔을 때!!

                        DataTable telLog = mTelLog;
                        DataRow telRow = null;

                        // Caps RECEIVE_TIME at 20 characters on the shared table before the new
                        // value is written.
                        telLog.Columns["RECEIVE_TIME"].MaxLength = 20;

                        telRow = telLog.NewRow();
                        telRow["TELNO"] = sTemp[0];
                        telRow["CHANNEL"] = Packet[2];

                        // A timestamp that already contains '-' is stored as sent. Otherwise
                        // characters 4–5, a hyphen, characters 6–7, a space and everything from
                        // index 8 are used, e.g. "12345678901234" becomes "56-78 901234".
                        if (sTemp[1].IndexOf('-') > -1)
                        {
                            telRow["RECEIVE_TIME"] = sTemp[1];
                        }
                        else
                        {
                            telRow["RECEIVE_TIME"] = sTemp[1].Substring(4, 2) + '-' + sTemp[1].Substring(6, 2) + " " + sTemp[1].Substring(8);
                        }

                        // The payload must have at least 17 tab fields, because index 16 is read
                        // below; a shorter one throws and is only logged, and the row is never
                        // added.
                        telRow["TEL_TYPE"] = sTemp[3];
                        telRow["CAR_NO"] = sTemp[8];
                        telRow["DRIVER"] = sTemp[9];
                        telRow["CAR_TYPE_NAME"] = sTemp[10];
                        telRow["MEMO"] = sTemp[12];
                        telRow["TRS_NO"] = sTemp[13];
                        telRow["SEQNO"] = sTemp[14];
                        telRow["CAR_WEIGHT"] = sTemp[15];
                        telRow["CAR_LOC"] = sTemp[16];//차량위치를 여기에 넣어서 보여줌...

                        // Inserting at position 0 rather than adding keeps the newest call first
                        // in the table.
                        telLog.Rows.InsertAt(telRow, 0);

                        // AcceptChanges marks the new row Unchanged so it is treated as display
                        // data rather than a pending insert; mTelLog already refers to this same
                        // table, so the next assignment keeps that reference.
                        telRow.AcceptChanges();
                        mTelLog = telLog;
                        TelLogSearch(null, null);

                        #endregion
                    }
                }
                catch (Exception err)
                {
                    UtilsClass.utils.SaveErrorLog("[" + Name + "]Socket_SocketDataArrival", err.Message, string.Empty);
                }
            });
        }

        /// <summary>
        /// Radio packets use the same '|' layout. "$" is removed from the whole packet first, and
        /// only TRS_RECEIVE is acted on; any other command is ignored.
        /// </summary>
        private void Socket_TrsSocketDataArrival(string sData)
        {
            Invoke((MethodInvoker)delegate()
            {
                try
                {
                    sData = sData.Replace("$", "");
                    string[] Packet = sData.Split(new char[] { '|' });

                    if (Packet[0] == "TRS_RECEIVE")
                    {
                        #region 무전(일반, 수발신) 접수 !!!!!

                        try
                        {
                            string sTRS = string.Empty;
                            string sGroup = string.Empty;
                            // With three or more fields, a "PHONE" packet carries an order
                            // reference in Packet[2] and any other packet carries the radio number
                            // there. With fewer fields, the number is Packet[1].
                            if (Packet.Length >= 3) // 수발신이면 
                            {
                                #region 수발신일 때 !

                                if (Packet[1] == "PHONE")
                                {
                                    #region 수발신 콜 !!

                                    try
                                    {
                                        // Packet[2] is "order^group". A value such as "1234^7"
                                        // gives order 1234 and group "7"; with no '^' only the
                                        // order number is read and sGroup stays empty, which later
                                        // passes the group check.
                                        string[] sCarSeq = Packet[2].Split(new char[] { '^' }); // 오더번호^평보냄

                                        int iOrderSeq = 0;

                                        if (sCarSeq.Length > 1)
                                        {
                                            iOrderSeq = UtilsClass.utils.IntParse(sCarSeq[0]);
                                            sGroup = sCarSeq[1];
                                        }
                                        else
                                        {
                                            iOrderSeq = UtilsClass.utils.IntParse(sCarSeq[0]);
                                        }

                                        // The radio number comes from the first row of the
                                        // car-pool detail for that order, and only when the
                                        // service returns "OK". If the lookup fails or throws,
                                        // sTRS stays empty and the insert below still runs with
                                        // it.
                                        if (iOrderSeq > 0)
                                        {
                                            _ProxyReturn = string.Empty;
                                            DataTable dt = proxy.channelSvc.GetCarPoolDetail("1", proxy.MCode, iOrderSeq, ref _ProxyReturn);

                                            if (_ProxyReturn.Equals("OK"))
                                            {
                                                sTRS = dt.Rows[0]["TRS_NO"].ToString();
                                            }
                                        }
                                    }
                                    catch (Exception Err0001)
                                    {
                                        // This inner catch keeps a failed order lookup from
                                        // skipping the log insert and display below.
                                        UtilsClass.utils.SaveErrorLog("[" + Name + "]Socket_TrsSocketDataArrival", Err0001.Message, string.Empty);
                                    }

                                    #endregion
                                }
                                else
                                {
                                    sTRS = Packet[2];
                                }

                                #endregion
                            }
                            else
                            {
                                sTRS = Packet[1];
                            }
                            _ProxyReturn = string.Empty;
                            int iSEQ = 0;
                            // A CLevel of "1" sends "%" in place of the caller's call-center code,
                            // widening the scope of the insert. The result is a tab-separated
                            // record whose fields 1 to 10 are passed to AddTRSBox.
                            string sResult = proxy.channelSvc.InsertTrsLog("1", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, string.Empty, sTRS, ref iSEQ, ref _ProxyReturn);
                            string[] arrResult = sResult.Split(new char[] { '\t' });

                            // The log insert happens before the block list is checked, so a
                            // blocked number is still written to the server log; it is only kept
                            // off the screen.
                            if (_ProxyReturn.Equals("OK"))
                            {
                                #region 무전접수 수신거부, 그룹통화

                                string output = UtilsClass.utils.ReadValue("무전기서버 설정", "수신거부");
                                // The block list is ';'-separated and each entry is trimmed before
                                // comparison, so "100; 200" blocks both "100" and "200".
                                foreach (string s in output.Split(new char[] { ';' }))
                                {
                                    if (s.Trim() == sTRS)
                                    {
                                        return;
                                    }
                                }

                                #region //콜경로 그룹에서만 와야함

                                bool bGroupCheck = false;
                                string sessionGroupNo = UtilsClass.utils.ReadValue("무전기서버 설정", "그룹번호");
                                // Group filtering applies only when both the configured group list
                                // and the packet's group are non-empty. With a setting of "11;12",
                                // group "12" is shown and "13" is dropped, and entries are matched
                                // exactly without trimming.
                                if (sessionGroupNo.Length > 0 && sGroup.Length > 0)
                                {
                                    foreach (string s in sessionGroupNo.Split(new char[] { ';' }))
                                    {
                                        if (s == sGroup)
                                        {
                                            bGroupCheck = true;
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    bGroupCheck = true;
                                }

                                #endregion

                                if (bGroupCheck)
                                {
                                    AddTRSBox(arrResult[1], arrResult[2], arrResult[3], arrResult[4], arrResult[5], arrResult[6], arrResult[7], arrResult[8], arrResult[9], arrResult[10]);
                                }

                                #endregion
                            }
                        }
                        catch (Exception err)
                        {
                            UtilsClass.utils.SaveErrorLog("[" + Name + "]Socket_TrsSocketDataArrival", err.Message, string.Empty);
                        }

                        #endregion
                    }
                }
                catch (Exception err)
                {
                    UtilsClass.utils.SaveErrorLog("[" + Name + "]Socket_TrsSocketDataArrival", err.Message, string.Empty);
                }
            });
        }

        /// <summary>
        /// Records the logout ("O") for this user and machine, passing the MAC address and domain
        /// name.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;

                proxy.channelSvc.SetUserLoginout("O", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode,
                UtilsClass.utils.getMacAddress(), System.Environment.UserDomainName, "1", ref _ProxyReturn);

                // Application.Exit is reached only after an "OK" logout or after an exception. Any
                // other reply shows the reply text in a message box, and this handler does not
                // call Exit in that case.
                if (_ProxyReturn.Equals("OK"))
                {
                    Application.Exit();
                }
                else
                {
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "로그인 기록 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]frmMain_FormClosed", err.Message, string.Empty);
                Application.Exit();
            }
        }

        # region 단순접수창
        /// <summary>
        /// Sets ReadOnly on all the detail editors at once, including the goods-type and pay-type
        /// pickers.
        /// </summary>
        private void setTRSControlsReadOnly(bool xReadOnly)
        {
            txtCustId.Properties.ReadOnly = xReadOnly;
            txtCustName.Properties.ReadOnly = xReadOnly;
            txtCustTel.Properties.ReadOnly = xReadOnly;
            txtStart.Properties.ReadOnly = xReadOnly;
            pceStartArea.Properties.ReadOnly = xReadOnly;
            lueTon.Properties.ReadOnly = xReadOnly;
            pceCarType.Properties.ReadOnly = xReadOnly;
            txtGoodsInfo.Properties.ReadOnly = xReadOnly;
            txtDest.Properties.ReadOnly = xReadOnly;
            pceDestArea.Properties.ReadOnly = xReadOnly;
            pceGoodsType.Properties.ReadOnly = xReadOnly;
            speMoney.Properties.ReadOnly = xReadOnly;
            speFee.Properties.ReadOnly = xReadOnly;
            pcePayGbn.Properties.ReadOnly = xReadOnly;
            pcePayDay.Properties.ReadOnly = xReadOnly;
            speTruckCount.Properties.ReadOnly = xReadOnly;
            daeGoodsDate.Properties.ReadOnly = xReadOnly;
            txtDriverId.Properties.ReadOnly = xReadOnly;
            txtDriverName.Properties.ReadOnly = xReadOnly;
            txtDriverTel.Properties.ReadOnly = xReadOnly;
            txtDriverNum.Properties.ReadOnly = xReadOnly;
            txtDriverCallCenter.Properties.ReadOnly = xReadOnly;
            chkMultiGbn.Properties.ReadOnly = xReadOnly;
            txtStartHeader.Properties.ReadOnly = xReadOnly;
            txtDestHeader.Properties.ReadOnly = xReadOnly;
        }

        /// <summary>
        /// The flag is inverted on entry, so passing true disables the editors and false enables
        /// them. setOrderDetailInfo relies on this: true for orders that must not be edited.
        /// </summary>
        private void setTRSControlsEnable(bool isEnable)
        {
            isEnable = !isEnable;
            txtCustId.Enabled = isEnable;
            txtCustName.Enabled = isEnable;
            txtCustTel.Enabled = isEnable;
            txtStart.Enabled = isEnable;
            pceStartArea.Enabled = isEnable;
            lueTon.Enabled = isEnable;
            pceCarType.Enabled = isEnable;
            txtGoodsInfo.Enabled = isEnable;
            txtDest.Enabled = isEnable;
            pceDestArea.Enabled = isEnable;
            speMoney.Enabled = isEnable;
            speFee.Enabled = isEnable;
            pcePayDay.Enabled = isEnable;
            speTruckCount.Enabled = isEnable;
            daeGoodsDate.Enabled = isEnable;
            txtDriverId.Enabled = isEnable;
            txtDriverName.Enabled = isEnable;
            txtDriverTel.Enabled = isEnable;
            txtDriverNum.Enabled = isEnable;
            txtDriverCallCenter.Enabled = isEnable;
            chkMultiGbn.Enabled = isEnable;
            txtStartHeader.Enabled = isEnable;
            txtDestHeader.Enabled = isEnable;
        }

        /// <summary>
        /// Copies one order's values into the editors and member fields, then sets the editability
        /// of the editors and buttons. Requires mSimpleReceiptOrderRow to be set already, because
        /// its STATUS and QUICK_GROUP decide that state.
        /// </summary>
        private void setOrderDetailInfo(string xCCCODE,
string xReceiptGbn, // 예약:2, 일반:1
string xOrderCust, // 주문자 구분코드
string xOrderTrsNo, // 주문자 식별코드
string xOrderCustName, //주문자명
string xOrderTelNo, //주문자 연락처
string xStartAddr,  // 출발지 주소
string xStartSido, //출발지 시도
string xStartGungu, //출발지 군구
string xStartDong,  // 출발지 동
int xStartLon,      // 출발지 경도
int xStartLat,      // 출발지 위도
string xCarWeight,  //차량 톤수
string xCarType, string xGoodsName, string xDestCust, string xDestAddr,
string xDestSido, string xDestGungu, string xDestDong,
int xDestLon, int xDestLat, string xGoodsType, int xChargeAmt,
int xTakeAmt, int xFeeAmt, int xCarAmt, string xPayGbn, string xPayDd, int xCallCnt, string xUpDate,
string xCarTrsNo, //기사사번
string xDriver,  //기사명
string xDriverMobile, //연락처
string xCarNo, //차량번호
string xCarCcName, //콜센 명
int xCarMCode, //차량 멤버 코드
string xCarCcCode,
int xCarCode, //차량 차 고유 번호
string xMultiGbn, string xStartHeader, string xDestHeader,
string xReceiptCcname,
string xReceiptTelno,
string xGroupLevel,
string xAllocGroup,
string xReserveGbn,
string xMemo)
        {
            // Both address editors carry Tag "N" while values are written and "Y" once loading is
            // done, so code that reads these Tags can tell the load is still in progress.
            txtStart.Tag = "N";
            txtDest.Tag = "N";

            //혹시 몰라서 보관합니다.
            mSimpleReceiptOrderType = xReceiptGbn;
            mCustCode = xOrderCust;

            txtCustId.EditValue = xOrderTrsNo;

            txtCustName.EditValue = xOrderCustName;
            txtCustTel.EditValue = xOrderTelNo;

            txtStart.EditValue = xStartAddr;
            pceStartArea.EditValue = xStartSido;
            mStartSido = xStartSido;
            mStartGungu = xStartGungu;
            mStartDong = xStartDong;
            mStartLon = xStartLon;
            mStartLat = xStartLat;

            lueTon.EditValue = xCarWeight;
            pceCarType.EditValue = xCarType;
            txtGoodsInfo.EditValue = xGoodsName;

            mDestCustCode = xDestCust;
            txtDest.EditValue = xDestAddr;
            pceDestArea.EditValue = xDestSido;
            mDestSido = xDestSido;
            mDestGungu = xDestGungu;
            mDestDong = xDestDong;
            mDestLon = xDestLon;
            mDestLat = xDestLat;
            pceGoodsType.EditValue = xGoodsType;
            // With pay type "8" and group level "5", the amount shown is the charge minus the fee,
            // e.g. 30000 and 3000 give 27000; otherwise it is the full charge. mPrevMoney below
            // still keeps the full charge.
            speMoney.EditValue = xPayGbn.Equals("8") && xGroupLevel.Equals("5") ? xChargeAmt - xFeeAmt : xChargeAmt;
            speFee.EditValue = xTakeAmt;
            pcePayGbn.EditValue = xPayGbn;
            pcePayDay.EditValue = xPayDd;

            speTruckCount.EditValue = xCallCnt;
            daeGoodsDate.Text = UtilsClass.utils.setDateHyphen(xUpDate);


            txtDriverId.EditValue = xCarTrsNo;
            // A driver from the same call center as the order is shown by plain name. One from
            // another center is prefixed with '@' ("Kim" becomes "@Kim"), and an empty car
            // call-center code clears the name.
            txtDriverName.EditValue = xCarCcCode.Equals(xCCCODE) ? xDriver : xCarCcCode.Equals("") ? "" : '@' + xDriver;
            txtDriverTel.EditValue = xDriverMobile;
            txtDriverNum.EditValue = xCarNo;
            txtDriverCallCenter.EditValue = xCarCcName;
            mCarMCode = xCarMCode;
            mCarCcCode = xCarCcCode;
            mCarCode = xCarCode;

            chkMultiGbn.EditValue = xMultiGbn;
            txtStartHeader.Text = xStartHeader;
            txtDestHeader.Text = xDestHeader;

            txtCustName2.Text = xReceiptCcname;
            txtCustTel2.Text = xReceiptTelno;
            // The alternate ID box gets a '◎' prefix only when there is an ID, so an empty ID
            // stays empty.
            txtCustId2.Text = xOrderTrsNo.Length > 0 ? $"◎{xOrderTrsNo}" : xOrderTrsNo;

            lueAllocMngGroup.EditValue = xAllocGroup;

            chkReserveGbn.Checked = xReserveGbn == "Y" ? true : false; // 예약구분
            mMemo = xMemo;

            // An order with no driver ID yet puts focus on the driver ID box; otherwise focus goes
            // to the customer ID.
            if (txtDriverId.Text.Length == 0)
            {
                txtDriverId.Focus();
            }
            else
            {
                txtCustId.Focus();
            }
            txtStart.Tag = "Y";
            txtDest.Tag = "Y";

            // Status "30" or quick group "M" makes the order view-only: the editors are disabled
            // and Save and SMS are off. Any other order turns both back on. This is also where
            // Save is re-enabled after Event_Update disables it.
            if (mSimpleReceiptOrderRow["STATUS"].Equals("30") || mSimpleReceiptOrderRow["QUICK_GROUP"].Equals("M"))
            {
                //배차한 데이터거나 그룹이 M(면)인 경우?!
                setTRSControlsEnable(true);
                btnSave.Enabled = false;
                btnSMSSend.Enabled = false;
            }
            else
            {
                setTRSControlsEnable(false);
                btnSave.Enabled = true;
                btnSMSSend.Enabled = true;
            }

            // Cancel and Copy are turned off only for quick group "M"; status "30" alone leaves
            // them available.
            btnCancel.Enabled = btnCopy.Enabled = mSimpleReceiptOrderRow["QUICK_GROUP"].Equals("M") ? false : true;

            // The mPrev* fields keep the values as loaded from the server, separate from whatever
            // the user later types into the editors.
            mPrevGroupLevel = xGroupLevel;

            mPrevPayGbn = xPayGbn;
            mPrevStart = xStartAddr;
            mPrevDest = xDestAddr;
            mPrevMoney = xChargeAmt;
            mPrevCharge = xTakeAmt;
            mPrevFee = xFeeAmt;
            mPrevCar = xCarAmt;
            mPrevCarType = xCarType;
            mPrevTon = xCarWeight;

            // The pay-day picker depends on the Tag held in the pay-type editor's properties, not
            // on the xPayDd value just loaded; "1" or "3" disables it. A null Tag there would
            // throw at ToString.
            if (pcePayGbn.Properties.Tag.ToString() == "1" || pcePayGbn.Properties.Tag.ToString() == "3")
            {
                pcePayDay.Enabled = false;
            }
            else
            {
                pcePayDay.Enabled = true;
            }

            // The truck count is always read-only after a load, whatever setTRSControlsReadOnly
            // set earlier.
            speTruckCount.Properties.ReadOnly = true;

            // Group level "5" swaps in the alternate customer boxes, which show the receiving call
            // center's name and phone, moves tab stops onto them and disables the customer lookup
            // button. Every other level restores the normal boxes.
            if (xGroupLevel.CompareTo("5") == 0)
            {
                txtCustId.Visible = false;
                txtCustId2.Visible = true;

                txtCustName.Visible = false;
                txtCustName2.Visible = true;

                txtCustTel.Visible = false;
                txtCustTel2.Visible = true;

                txtCustId.TabStop = false;
                txtCustId2.TabStop = true;

                txtCustName.TabStop = false;
                txtCustName2.TabStop = true;

                txtCustTel.TabStop = false;
                txtCustTel2.TabStop = true;

                btnCustId.Enabled = false;
            }
            else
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
        }

        /// <summary>
        /// Fetches the detail of mSimpleReceiptOrderSeqNo and keeps the table in
        /// mSimpleReceiptOrderDetailInfo. When the reply is "OK" with at least one row, row 0 goes
        /// to setOrderDetailInfo, and numeric columns pass through IntParse.
        /// </summary>
        private void setOrderInfoSave() // 폼을 Refresh 시킨다! grdRecvOrder_FocusedRowChanged
        {
            try
            {
                _ProxyReturn = string.Empty;
                mSimpleReceiptOrderDetailInfo = proxy.channelSvc.GetOrderDetailInfo("1", proxy.MCode, mSimpleReceiptOrderSeqNo, ref _ProxyReturn);
                DataTable dtTemp = mSimpleReceiptOrderDetailInfo;

                // A reply other than "OK", or an empty table, leaves the editors as they were. Any
                // exception, such as a missing column, is only logged.
                if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 0)
                {
                    setOrderDetailInfo(
                    dtTemp.Rows[0]["CCCODE"].ToString(),
                    dtTemp.Rows[0]["RECEIPT_GBN"].ToString(),
                    dtTemp.Rows[0]["ORDER_CUST"].ToString(),
                    dtTemp.Rows[0]["ORDER_TRS_NO"].ToString(),
                    dtTemp.Rows[0]["ORDER_CUST_NAME"].ToString(),
                    dtTemp.Rows[0]["ORDER_TELNO"].ToString(),
                    dtTemp.Rows[0]["START_ADDR"].ToString(),
                    dtTemp.Rows[0]["START_SIDO"].ToString(),
                    dtTemp.Rows[0]["START_GUNGU"].ToString(),
                    dtTemp.Rows[0]["START_DONG"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["START_LON"].ToString()),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["START_LAT"].ToString()),
                    dtTemp.Rows[0]["CAR_WEIGHT"].ToString(),
                    dtTemp.Rows[0]["CAR_TYPE"].ToString(),
                    dtTemp.Rows[0]["GOODS_NAME"].ToString(),
                    dtTemp.Rows[0]["DEST_CUST"].ToString(),
                    dtTemp.Rows[0]["DEST_ADDR"].ToString(),
                    dtTemp.Rows[0]["DEST_SIDO"].ToString(),
                    dtTemp.Rows[0]["DEST_GUNGU"].ToString(),
                    dtTemp.Rows[0]["DEST_DONG"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["DEST_LON"].ToString()),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["DEST_LAT"].ToString()),
                    dtTemp.Rows[0]["GOODS_TYPE"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["CHARGE_AMT"].ToString()),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["TAKE_AMT"].ToString()),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["FEE_AMT"].ToString()),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["CAR_AMT"].ToString()),
                    dtTemp.Rows[0]["PAY_GBN"].ToString(),
                    dtTemp.Rows[0]["PAY_DD"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["CALL_CNT"].ToString()),
                    dtTemp.Rows[0]["UP_DATE"].ToString(),
                    dtTemp.Rows[0]["CAR_TRS_NO"].ToString(),
                    dtTemp.Rows[0]["DRIVER"].ToString(),
                    dtTemp.Rows[0]["RIDER_MOBILE"].ToString(),
                    dtTemp.Rows[0]["CAR_NO"].ToString(),
                    dtTemp.Rows[0]["CAR_CCNAME"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["CAR_MCODE"].ToString()),
                     dtTemp.Rows[0]["CAR_CCCODE"].ToString(),
                    UtilsClass.utils.IntParse(dtTemp.Rows[0]["CAR_CODE"].ToString()),
                    dtTemp.Rows[0]["MULTI_GBN"].ToString(),
                    dtTemp.Rows[0]["HEADER"].ToString(),
                    dtTemp.Rows[0]["DEST_HEADER"].ToString(),
                    dtTemp.Rows[0]["RECEIPT_CCNAME"].ToString(),
                    dtTemp.Rows[0]["ECEIPT_TELNO"].ToString(),
                    dtTemp.Rows[0]["GROUP_LEVEL"].ToString(),
                    dtTemp.Rows[0]["ALLOC_MNG_GROUP"].ToString(),
                    dtTemp.Rows[0]["RESERVE_GBN"].ToString(),
                    dtTemp.Rows[0]["MEMO"].ToString());
                }
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]backgroundWorker_ProgressChanged", err.Message, string.Empty);
            }
        }

        #endregion

        /// <summary>
        /// Entry point for the order windows' UpdateEvent, passing the grid whose focused row
        /// should be loaded. Save is disabled while loading, and DoEvents lets the disabled button
        /// repaint before the server call.
        /// </summary>
        private void Event_Update(DevExpress.XtraGrid.Views.Grid.GridView grdTemp)
        {
            if (grdTemp.FocusedRowHandle > -1)
            {
                btnSave.Enabled = false;
                Application.DoEvents();

                DataRow row = grdTemp.GetDataRow(grdTemp.FocusedRowHandle);
                if (row == null)
                {
                    btnSave.Enabled = true;
                    return;
                }

                // A row whose MGBN column exists and holds "0" clears the detail area rather than
                // loading an order.
                if (row.Table.Columns.Contains("MGBN") && row["MGBN"].ToString() == "0")
                {
                    clearTrsInfo();
                    btnSave.Enabled = true;
                    return;
                }

                // The values are copied into a new detached row of a copied table, so the row kept
                // in mSimpleReceiptOrderRow does not change when the grid's own table changes.
                DataRow rowTemp = row.Table.Copy().NewRow();
                rowTemp.ItemArray = row.ItemArray;
                mSimpleReceiptOrderRow = rowTemp;

                mSimpleReceiptOrderSeqNo = UtilsClass.utils.IntParse(row["ORDER_SEQ"].ToString());
                // Clearing the cached detail before setOrderInfoSave ensures a failed fetch does
                // not leave the previous order's detail in place.
                mSimpleReceiptOrderDetailInfo = null;

                setOrderInfoSave();
            }
            else
            {
                // No focused row (handle -1) clears the detail and turns Save back on.
                clearTrsInfo();
                btnSave.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the TYPE_NAME for a car type code from the car-type grid's table. When there is
        /// no match or more than one match, the code itself is returned, so an unknown "X9" comes
        /// back as "X9".
        /// </summary>
        private string getCarTypeName(string xCarTypeCode)
        {
            string sCarTypeName = xCarTypeCode;

            DataTable dt = grcCarType.DataSource as DataTable;
            DataRow[] drArray = dt.Select("CAR_TYPE = '" + xCarTypeCode + "'");

            if (drArray != null && drArray.Length == 1)
            {
                sCarTypeName = drArray[0]["TYPE_NAME"].ToString();
            }

            return sCarTypeName;
        }

        /// <summary>
        /// Logs a radio number typed by hand and shows it with AddTRSBox, using the same service
        /// call as the socket path but without the block or group filters. An empty box does
        /// nothing.
        /// </summary>
        private void btnTRSSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (txtTRS.EditValue == null || txtTRS.EditValue.ToString().Length == 0)
            {
                return;
            }
            try
            {
                _ProxyReturn = string.Empty;
                int iSEQ = 0;
                string sResult = proxy.channelSvc.InsertTrsLog("1", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, string.Empty, txtTRS.EditValue.ToString(), ref iSEQ, ref _ProxyReturn);
                string[] arrResult = sResult.Split(new char[] { '\t' });

                if (_ProxyReturn.Equals("OK"))
                {
                    AddTRSBox(arrResult[1], arrResult[2], arrResult[3], arrResult[4], arrResult[5], arrResult[6], arrResult[7], arrResult[8], arrResult[9], arrResult[10]);
                }
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]btnTRSSend_ItemClick", err.Message, string.Empty);
            }
        }

        /// <summary>
        /// Stopping the timer first makes each Enter press send only once.
        /// </summary>
        private void timTRS_Tick(object sender, EventArgs e)
        {
            timTRS.Stop();
            btnTRSSend_ItemClick(null, null);
        }

        /// <summary>
        /// Enter does not send directly; it starts timTRS, and the tick performs the send after the
        /// key event has finished.
        /// </summary>
        private void txtItemTRS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                timTRS.Start();
            }
        }

        /// <summary>
        /// Lets the order window ask this form to rerun its call-center change handling.
        /// </summary>
        public void Event_UpdateCallcenterInfo()
        {
            lueCallCenter_EditValueChanged(null, null);
        }

        #region 다중접수
        /// <summary>
        /// Keeps a single order window as an MDI child: a missing or disposed one is created and
        /// wired, and an open one is only focused.
        /// </summary>
        public void btnOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mOrder == null || mOrder.IsDisposed)
            {
                mOrder = new Order.frmOrder();
                mOrder.MdiParent = this;

                // Events run both ways: the child raises update, call and call-center events into
                // this form, while this form's date-change and cancel events call into the child.
                // A new set of these subscriptions is added each time a new window is created.
                mOrder.UpdateEvent += new Order.frmOrder.UpdateEventHandler(Event_Update);
                mOrder.MakeCallEvent += new Order.frmOrder.MakeCallEventHandler(MakeCall_Event);
                mOrder.UpdateCallcenterInfoEvent += new Order.frmOrder.UpdateCallcenterInfoHandler(Event_UpdateCallcenterInfo);

                GridOrderDateChangeEvent += new GridOrderDateChangeHandler(mOrder.InitChangeGrid);
                btnCancelEvent += new btnCancelHandler(mOrder.btnCancel_Event);
                mOrder.CloseEvent += Event_Close;
                mOrder.Show();
            }
            else
            {
                mOrder.Focus();
            }
        }

        /// <summary>
        /// Same single-instance pattern for the order progress window, which only raises
        /// UpdateEvent back into Event_Update.
        /// </summary>
        private void btnOrderProcessPresentCondition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mOrderProcessPresentCondition == null || mOrderProcessPresentCondition.IsDisposed)
            {
                mOrderProcessPresentCondition = new Order.frmOrderProcessPresentCondition();
                mOrderProcessPresentCondition.MdiParent = this;

                mOrderProcessPresentCondition.UpdateEvent += new Order.frmOrderProcessPresentCondition.UpdateEventHandler(Event_Update);
                mOrderProcessPresentCondition.Show();
            }
            else
            {
                mOrderProcessPresentCondition.Focus();
            }
        }
        #endregion
    }
}
