/*
 * Ribbon and button handlers for the main window, plus the customer and driver lookup fields on
 * its order-entry area. Most handlers keep one instance per child window in a field: they create
 * and show it when the field is null or disposed, and otherwise focus it. Choosing a call center
 * rewrites the window title and refreshes two balance labels from proxy.channelSvc. Pressing Enter
 * in the customer name or phone box queries GetCidMemberList and fills the txtCust* boxes and the
 * mCust* fields. The flow is the same in both: one match is taken directly, several open
 * dlgCidMemberList, and none falls back to a "비회원" record. All service calls report their status
 * through the shared _ProxyReturn string, which is cleared before each call and read as success
 * only when it equals "OK".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using TruckComm;

using DevExpress.XtraDataLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors;

using UtilsClass;

namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// 현재 업무중인 기사현황 걔시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDriverPdaBoard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A closed child form is disposed but its field still holds the reference, so
            // IsDisposed is checked as well as null; without it Focus would be called on a dead
            // form instead of a new one being opened.
            if (mDriverPdaBoard == null || mDriverPdaBoard.IsDisposed)
            {
                mDriverPdaBoard = new Member.frmDriverPdaBoard();
                // Setting MdiParent before Show makes the window open inside this form's MDI area
                // rather than as a separate top-level window.
                mDriverPdaBoard.MdiParent = this;
                mDriverPdaBoard.Show();
            }
            else
            {
                mDriverPdaBoard.Focus();
            }
        }

        /// <summary>
        /// 콜센타별 기사가 전달한 메시지 리스트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDriverMessageList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mDriverMessageList == null || mDriverMessageList.IsDisposed)
            {
                mDriverMessageList = new Member.frmDriverMessageList();
                mDriverMessageList.MdiParent = this;
                mDriverMessageList.Show();
            }
            else
            {
                mDriverMessageList.Focus();
            }
        }

        /// <summary>
        /// 대기전화조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCertificationStanByPhoneSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCertificationStanByPhoneSearch == null || mCertificationStanByPhoneSearch.IsDisposed)
            {
                mCertificationStanByPhoneSearch = new Member.frmCertificationStanByPhoneSearch();
                mCertificationStanByPhoneSearch.MdiParent = this;
                mCertificationStanByPhoneSearch.Show();
            }
            else
            {
                mCertificationStanByPhoneSearch.Focus();
            }
        }

        /// <summary>
        /// 차량운행 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCarRunServiceSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarRunServiceSearch == null || mCarRunServiceSearch.IsDisposed)
            {
                mCarRunServiceSearch = new Member.frmCarRunServiceSearch();
                mCarRunServiceSearch.MdiParent = this;
                mCarRunServiceSearch.Show();
            }
            else
            {
                mCarRunServiceSearch.Focus();
            }
        }

        /// <summary>
        /// 온라인 실시간 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOnlineMember_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mOnlineMember == null || mOnlineMember.IsDisposed)
            {
                mOnlineMember = new Member.frmOnlineMember();
                mOnlineMember.MdiParent = this;
                mOnlineMember.Show();
            }
            else
            {
                mOnlineMember.Focus();
            }
        }
        /// <summary>
        /// 콜센타 변경될때..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lueCallCenter_EditValueChanged(object sender, EventArgs e)
        {
            // A null value (nothing selected yet) leaves the selection, title and balances
            // untouched.
            if (lueCallCenter.EditValue == null) return;

            // The selected code is stored on the proxy first, because the balance queries below
            // and the customer searches elsewhere in this form read proxy.SelectCcCode.
            proxy.SelectCcCode = lueCallCenter.EditValue.ToString();

            // The title carries at most one call-center suffix, so the old suffix is cut off
            // before the new one is added. With a title such as "X | A : B", the cut ends one
            // character before '|', which drops the space ahead of it and leaves "X".
            if (this.Text.IndexOf('|') > -1)
            {
                this.Text = this.Text.Substring(0, this.Text.IndexOf('|') - 1);

                // The lookup's item DataTable maps CCCODE to a display name; the name is appended
                // only when exactly one row matches the selected code.
                DataTable dt1 = (lueItemCallCenter.DataSource as DataTable);
                DataRow[] rows = dt1.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                if (rows != null && rows.Length == 1)
                {
                    this.Text += string.Format(" | {0} : {1}", proxy.CCName, rows[0]["CCNAME"].ToString());
                }
            }
            else if (this.Text.IndexOf(':') > -1)
            {
                this.Text = this.Text.Substring(0, this.Text.IndexOf(':'));

                DataTable dt1 = (lueItemCallCenter.DataSource as DataTable);
                DataRow[] rows = dt1.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                if (rows != null && rows.Length == 1)
                {
                    this.Text += ": " + rows[0]["CCNAME"].ToString();
                }
            }
            else
            {
                DataTable dt1 = (lueItemCallCenter.DataSource as DataTable);
                DataRow[] rows = dt1.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                if (rows != null && rows.Length == 1)
                {
                    this.Text += string.Format(" | {0} : {1}", proxy.CCName, rows[0]["CCNAME"].ToString());
                }
            }

            // Balances are fetched only for a concrete call center, not for the "%" selection.
            // When a call fails, its label keeps its previous value.
            if (proxy.SelectCcCode.CompareTo("%") != 0)
            {
                try
                {
                    _ProxyReturn = string.Empty;
                    string retCntSvcMny = proxy.channelSvc.GetRemainAmt("1", proxy.SelectCcCode, string.Empty, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        // The returned string is parsed to an int and shown with thousands
                        // separators, for example "1234567" becomes "1,234,567".
                        labSavedMoney2.Caption = String.Format("{0:n0}", utils.IntParse(retCntSvcMny));
                    }

                    _ProxyReturn = string.Empty;
                    string retTelSvcCnt = proxy.channelSvc.GetRemainAmt("3", proxy.SelectCcCode, string.Empty, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        labSMSCount2.Caption = String.Format("{0:n0}", utils.IntParse(retTelSvcCnt));
                    }
                }
                catch (Exception ex)
                {
                    // A service exception is logged and swallowed, so the combo change itself
                    // never fails; the labels just keep their old captions.
                    utils.SaveErrorLog("[" + this.Name + "]" + "bgwInit_ProgressChanged_lueCallCenter_EditValueChanged", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// 지입관리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCarFeeMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarFeeMgr == null || mCarFeeMgr.IsDisposed)
            {
                mCarFeeMgr = new SalesAndFeeMgr.frmCarFeeMgr();
                mCarFeeMgr.MdiParent = this;
                mCarFeeMgr.Show();
            }
            else
            {
                mCarFeeMgr.Focus();
            }
        }

        /// <summary>
        /// 지입료 납부 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCarFeePaymentList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarFeePaymentList == null || mCarFeePaymentList.IsDisposed)
            {
                mCarFeePaymentList = new SalesAndFeeMgr.frmCarFeePaymentList();
                mCarFeePaymentList.MdiParent = this;
                mCarFeePaymentList.Show();
            }
            else
            {
                mCarFeePaymentList.Focus();
            }
        }

        /// <summary>
        /// 세금
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFeeTaxMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mFeeTaxMgr == null || mFeeTaxMgr.IsDisposed)
            {
                mFeeTaxMgr = new SalesAndFeeMgr.frmFeeTaxMgr();
                mFeeTaxMgr.MdiParent = this;
                mFeeTaxMgr.Show();
            }
            else
            {
                mFeeTaxMgr.Focus();
            }
        }

        /// <summary>
        /// 사업자 번호에 따른 월별 납부 내역
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmitPayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mSubmitPayment == null || mSubmitPayment.IsDisposed)
            {
                mSubmitPayment = new SalesAndFeeMgr.dlgSubmitPayment();
                // Unlike the MDI children above, this dialog is an owned form: it floats in front
                // of the main window and is minimized and closed along with it.
                this.AddOwnedForm(mSubmitPayment);
                mSubmitPayment.Show();
            }
            else
            {
                mSubmitPayment.Focus();
            }
        }

        /// <summary>
        ///  나의 인터넷 접속 제어
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOperateLimit_Click(object sender, EventArgs e)
        {
            // The option panel is hidden at once so that it does not stay open over the dialog
            // this button opens.
            dpOtherOption.HideImmediately();

            if (mRestricMemberList == null || mRestricMemberList.IsDisposed)
            {
                mRestricMemberList = new Order.dlgRestricMemberList();
                this.AddOwnedForm(mRestricMemberList);
                mRestricMemberList.Show();
            }
            else
            {
                mRestricMemberList.Focus();
            }
        }

        /// <summary>
        /// Callback that dlgTRSList raises through SelectEvent. intType picks the action: 0 fills
        /// the customer boxes, 1 fills the driver boxes, 3 sets only the driver id, and 2 and 4
        /// return data back to the dialog. Every other path, including unknown types, returns
        /// string.Empty.
        /// </summary>
        private object Event_TRS_Select(int intType, string strTRSNo, DataRow r)
        {
            switch (intType)
            {
                // For a customer pick, strTRSNo goes into the phone box while the row's TRS_NO
                // becomes the customer id. The car codes come from the logged-in user's proxy
                // MCode and CCCode rather than the row, and the order type is set to "7".
                case 0: //거래처.. 
                    txtCustId.EditValue = r["TRS_NO"];
                    txtCustName.EditValue = r["DRIVER_NAME"];
                    txtCustTel.EditValue = strTRSNo;
                    mCustCode = r["CAR_CODE"].ToString();

                    mSimpleReceiptOrderType = "7";
                    mCarMCode = proxy.MCode;
                    mCarCcCode = proxy.CCCode;
                    mCarCode = utils.IntParse(r["CAR_CODE"].ToString());
                    txtStartHeader.Focus();
                    break;
                // For a driver pick, all three car code fields come from the chosen row, so the
                // dispatch is tied to that driver's own member and call-center codes.
                case 1: //기사..
                    txtDriverId.EditValue = strTRSNo;
                    txtDriverNum.EditValue = r["CAR_NO"];
                    txtDriverName.EditValue = r["DRIVER_NAME"];
                    txtDriverTel.EditValue = r["MOBILE"];
                    txtDriverCallCenter.EditValue = r["CCNAME"];

                    mCarMCode = utils.IntParse(r["MCODE"].ToString());
                    mCarCcCode = r["CCCODE"].ToString();
                    mCarCode = utils.IntParse(r["CAR_CODE"].ToString());
                    break;
                case 2: //단순 거래처정보 가져오기..
                    // Lets the dialog read the customer id currently typed on this form without
                    // changing anything.
                    return txtCustId.Text;
                case 3:
                    txtDriverId.EditValue = strTRSNo;
                    break;
                case 4:
                    // Hands the dialog the loaded simple-receipt row, which may be null when none
                    // is loaded.
                    return mSimpleReceiptOrderRow;
            }

            return string.Empty;

        }

        /// <summary>
        /// 화주리스트 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTRSList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            if (mdlgTRSList == null || mdlgTRSList.IsDisposed)
            {
                mdlgTRSList = new Order.dlgTRSList();
                this.AddOwnedForm(mdlgTRSList);
                // The selection handler is subscribed only when the dialog is created; reusing the
                // live instance keeps the one existing subscription, so Event_TRS_Select is not
                // added twice.
                mdlgTRSList.SelectEvent += new Order.dlgTRSList.SelectEventHandler(Event_TRS_Select);
                mdlgTRSList.Show();
            }
            else
            {
                mdlgTRSList.Focus();
            }
        }

        /// <summary>
        /// 콜센타별 합공된..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShareOrderList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            if (mdlgShareOrder == null || mdlgShareOrder.IsDisposed)
            {
                mdlgShareOrder = new Order.dlgShareOrder();
                this.AddOwnedForm(mdlgShareOrder);
                mdlgShareOrder.Show();
            }
            else
            {
                mdlgShareOrder.Focus();
            }
        }

        /// <summary>
        ///  합공 타근콜 대리접수 리스트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnShareOrderWokrList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            if (mdlgShareOrderState == null || mdlgShareOrderState.IsDisposed)
            {
                mdlgShareOrderState = new Order.dlgShareOrderState();
                this.AddOwnedForm(mdlgShareOrderState);
                mdlgShareOrderState.Show();
            }
            else
            {
                mdlgShareOrderState.Focus();
            }
        }
        /// <summary>
        ///  멤버쉽콜 회원건 배차통계 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMemberShip_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            if (mdlgMembership == null || mdlgMembership.IsDisposed)
            {
                mdlgMembership = new Order.dlgMembership();
                this.AddOwnedForm(mdlgMembership);
                mdlgMembership.Show();
            }
            else
            {
                mdlgMembership.Focus();
            }
        }

        private void TRSControls_Enter(object sender, EventArgs e)
        {
            Control ctlSender = sender as Control;

            // This enter handler is shared by several controls. Only the goods-info box reacts,
            // and only for the CAR and SYNETEC groups.
            if (ctlSender.Name == "txtGoodsInfo")
            {
                if (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC")
                {
                    if (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC")
                    {
                        createGoodsNameCancle();
                    }
                }
            }
        }

        /// <summary>
        /// 자동으로 맨위줄로 가게 처리 for cid Phone...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timHome_Tick(object sender, EventArgs e)
        {
            // Both timers are one-shot: each stops itself before sending its keystroke, so the key
            // goes to the focused control once per Start.
            timHome.Stop();
            SendKeys.Send("{HOME}");
        }

        private void timSelect_Tick(object sender, EventArgs e)
        {
            timSelect.Stop();
            // "^{A}" sends Ctrl+A, selecting all text in the focused editor.
            SendKeys.Send("^{A}");
        }

        /// <summary>
        /// 이름에 대한 검색기능...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs only on Enter with a non-empty name and when the customer id is not "000"; any
            // other key falls through to normal typing.
            if (e.KeyChar == Convert.ToChar(Keys.Return) && this.txtCustId.Text != "000" && this.txtCustName.Text.Length > 0)
            {
                try
                {
                    // sGbn is "1" when every character is a digit and "2" as soon as any non-digit
                    // appears. For example, "0101234" gives "1" and "Kim" gives "2".
                    string sGbn = "1";
                    for (int i = 0; i < this.txtCustName.Text.Length; i++)
                    {
                        if (!Char.IsDigit(this.txtCustName.Text[i]))
                        {
                            sGbn = "2";
                            break;
                        }
                    }

                    _ProxyReturn = string.Empty;
                    // The search text is wrapped in '%' on both sides for a partial match. The
                    // call-center scope is the loaded simple receipt's CCCODE when
                    // mSimpleReceiptOrderSeqNo is positive, and the current combo selection
                    // otherwise.
                    DataTable dtTemp = proxy.channelSvc.GetCidMemberList(sGbn, proxy.MCode, mSimpleReceiptOrderSeqNo > 0 ? mSimpleReceiptOrderRow["CCCODE"].ToString() : proxy.SelectCcCode, "%" + this.txtCustName.Text + "%", ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 1)
                    {
                        // Focus is moved before the boxes are filled; the final focus is chosen
                        // below, after TRS_NO has been written into txtCustId.
                        txtStartHeader.Focus();
                        this.txtCustId.EditValue = dtTemp.Rows[0]["TRS_NO"];
                        this.txtCustName.EditValue = dtTemp.Rows[0]["DRIVER_NAME"];
                        this.txtCustTel.EditValue = dtTemp.Rows[0]["MOBILE"];
                        this.mCustCode = dtTemp.Rows[0]["CAR_CODE"].ToString();
                        this.mCustMCode = utils.IntParse(dtTemp.Rows[0]["MCODE"].ToString());
                        this.mCustCCCode = dtTemp.Rows[0]["CCCODE"].ToString();

                        // If the matched record's id is "000", focus goes to the phone box;
                        // otherwise the KGI, JK and SYNETEC2 groups jump straight to txtStart and
                        // every other group goes to txtStartHeader.
                        if (this.txtCustId.Text == "000")
                        {
                            txtCustTel.Focus();
                        }

                        else if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                        {
                            txtStart.Focus();
                        }
                        else
                        {
                            txtStartHeader.Focus();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 1)
                    {
                        // With several matches the user picks one in a modal list. Cancelling
                        // leaves every box and mCust* field as it was.
                        Order.dlgCidMemberList f = new Order.dlgCidMemberList(dtTemp);
                        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            txtStartHeader.Focus();
                            this.txtCustId.EditValue = f.mSelectRow["TRS_NO"];
                            this.txtCustName.EditValue = f.mSelectRow["DRIVER_NAME"];
                            this.txtCustTel.EditValue = f.mSelectRow["MOBILE"];
                            this.mCustCode = f.mSelectRow["CAR_CODE"].ToString();
                            this.mCustMCode = utils.IntParse(f.mSelectRow["MCODE"].ToString());
                            this.mCustCCCode = f.mSelectRow["CCCODE"].ToString();

                            if (this.txtCustId.Text == "000")
                            {
                                txtCustTel.Focus();
                            }
                            else if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                            {
                                txtStart.Focus();
                            }
                            else
                            {
                                txtStartHeader.Focus();
                            }

                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 0)
                    {
                        _ProxyReturn = string.Empty;
                        // With no match, the "비회원" record is looked up with sGbn "2". A "%"
                        // selection is swapped for the user's own proxy.CCCode so that exactly one
                        // call center is searched.
                        dtTemp = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, (mSimpleReceiptOrderSeqNo > 0 ? mSimpleReceiptOrderRow["CCCODE"].ToString() : (proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode)), "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 0)
                        {
                            // The non-member record's id and codes are taken, the phone box is
                            // cleared, and focus moves to it so the caller's number can be typed.
                            this.txtCustId.EditValue = dtTemp.Rows[0]["TRS_NO"];
                            this.txtCustTel.EditValue = string.Empty;
                            this.txtCustName.EditValue = dtTemp.Rows[0]["DRIVER_NAME"];
                            this.mCustCode = dtTemp.Rows[0]["CAR_CODE"].ToString();
                            this.mCustMCode = utils.IntParse(dtTemp.Rows[0]["MCODE"].ToString());
                            this.mCustCCCode = dtTemp.Rows[0]["CCCODE"].ToString();

                            this.txtCustTel.Focus();
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            // An empty fallback result with an "OK" status shows nothing and
                            // changes nothing; only a failed status is reported.
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]" + "txtCustName_KeyPress", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// 보통 센딩되어온 정보에 대한 확인작업.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The phone search runs only when no simple receipt is loaded. Otherwise Enter just
            // moves focus for the KGI, JK and SYNETEC2 groups.
            if (e.KeyChar == Convert.ToChar(Keys.Return) && mSimpleReceiptOrderSeqNo == 0 && this.txtCustTel.Text.Length > 0)
            {
                try
                {
                    // The phone text is read from EditValue, with null treated as empty, and
                    // classified into sGbn with the same digit test as the name search.
                    string SendCid = this.txtCustTel.EditValue == null ? string.Empty : this.txtCustTel.EditValue.ToString();
                    string sGbn = "1";
                    for (int i = 0; i < SendCid.Length; i++)
                    {
                        if (!Char.IsDigit(SendCid[i]))
                        {
                            sGbn = "2";
                            break;
                        }
                    }

                    _ProxyReturn = string.Empty;
                    // This search always uses the combo's call center, because it only runs when
                    // no simple receipt is loaded.
                    DataTable dtTemp = proxy.channelSvc.GetCidMemberList(sGbn, proxy.MCode, proxy.SelectCcCode, "%" + SendCid + "%", ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 1)
                    {
                        if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                        {
                            txtStart.Focus();
                        }
                        else
                        {
                            txtStartHeader.Focus();
                        }

                        // On a match the typed phone is replaced by the record's MOBILE value, so
                        // a partial number becomes the full one.
                        this.txtCustId.EditValue = dtTemp.Rows[0]["TRS_NO"];
                        this.txtCustName.EditValue = dtTemp.Rows[0]["DRIVER_NAME"];
                        this.txtCustTel.EditValue = dtTemp.Rows[0]["MOBILE"];
                        this.mCustCode = dtTemp.Rows[0]["CAR_CODE"].ToString();
                        this.mCustMCode = utils.IntParse(dtTemp.Rows[0]["MCODE"].ToString());
                        this.mCustCCCode = dtTemp.Rows[0]["CCCODE"].ToString();
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 1)
                    {
                        Order.dlgCidMemberList f = new Order.dlgCidMemberList(dtTemp);
                        if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                            {
                                txtStart.Focus();
                            }
                            else
                            {
                                txtStartHeader.Focus();
                            }

                            this.txtCustId.EditValue = f.mSelectRow["TRS_NO"];
                            this.txtCustName.EditValue = f.mSelectRow["DRIVER_NAME"];
                            this.txtCustTel.EditValue = f.mSelectRow["MOBILE"];
                            this.mCustCode = f.mSelectRow["CAR_CODE"].ToString();
                            this.mCustMCode = utils.IntParse(f.mSelectRow["MCODE"].ToString());
                            this.mCustCCCode = f.mSelectRow["CCCODE"].ToString();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 0)
                    {
                        _ProxyReturn = string.Empty;
                        // The non-member fallback keeps the typed phone number and keeps any name
                        // already entered; the record's DRIVER_NAME is used only when the name box
                        // is blank.
                        dtTemp = proxy.channelSvc.GetCidMemberList("2", proxy.MCode, proxy.SelectCcCode.Equals("%") ? proxy.CCCode : proxy.SelectCcCode, "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 0)
                        {
                            this.txtCustId.EditValue = dtTemp.Rows[0]["TRS_NO"];
                            this.txtCustName.EditValue = string.IsNullOrWhiteSpace(this.txtCustName.Text) ? dtTemp.Rows[0]["DRIVER_NAME"] : this.txtCustName.Text;
                            this.mCustCode = dtTemp.Rows[0]["CAR_CODE"].ToString();
                            this.mCustMCode = utils.IntParse(dtTemp.Rows[0]["MCODE"].ToString());
                            this.mCustCCCode = dtTemp.Rows[0]["CCCODE"].ToString();
                        }
                        else if (!_ProxyReturn.Equals("OK"))
                        {
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]" + "txtCustName_KeyPress", ex.Message, string.Empty);
                }
            }
            else if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                if (proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "SYNETEC2")
                {
                    txtStart.Focus();
                }
            }
        }


        private void CustDriverSearch_DoubleClick(object sender, EventArgs e)
        {
            // Shared double-click handler for the customer and driver id, name and phone boxes.
            // Senders that are not a TextEdit, and empty boxes, are ignored.
            DevExpress.XtraEditors.TextEdit t = sender as DevExpress.XtraEditors.TextEdit;
            if (t == null) return;

            if (t.Text.Length == 0) return;

            // Opens or brings forward the order window before its search controls are used.
            btnOrder_ItemClick(null, null);

            // When no simple receipt is loaded and a start location is already typed, the order
            // window is only opened and no search runs.
            if (mSimpleReceiptOrderSeqNo == 0 && this.txtStart.Text.Length > 0) return;

            // Each box maps to a search type index: id boxes give 0, phone boxes give 1 and name
            // boxes give 2. The box text then becomes the search text and the search is triggered.
            if (t == txtCustId || t == txtDriverId)
            {
                mOrder.cbeSearchType.SelectedIndex = 0;
            }
            else if (t == txtCustName || t == txtDriverName)
            {
                mOrder.cbeSearchType.SelectedIndex = 2;
            }
            else if (t == txtCustTel || t == txtDriverTel)
            {
                mOrder.cbeSearchType.SelectedIndex = 1;
            }
            mOrder.txtSearchData.Text = t.Text;
            if (mOrder != null)
            {
                mOrder.btnSearch_Click(null, null);
            }
        }


        /// <summary>
        /// 프로그램 버젼관리..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProgramManage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mProgramManage == null || mProgramManage.IsDisposed)
            {
                mProgramManage = new SystemInfo.frmProgramManage();
                mProgramManage.MdiParent = this;
                mProgramManage.Show();
            }
            else
            {
                mProgramManage.Focus();
            }
        }

        private void speMoney_Leave(object sender, EventArgs e)
        {
            // "자동입력금액" is read from the "주문접수" setting as a multiplier. A value of 0 turns the
            // scaling off, and an entry is scaled only when the user changed the box.
            int iMoney = utils.IntParse(utils.ReadValue("주문접수", "자동입력금액"));
            int iSend = utils.IntParse(this.speMoney.EditValue == null ? "0" : this.speMoney.EditValue.ToString());

            if (iMoney != 0 && this.speMoney.IsModified)
            {
                // Inputs above 9,999,999 and products above it are left unscaled. For example, a
                // multiplier of 1000 turns 5 into 5000, while 10000 would leave it unchanged. The
                // long cast keeps the product itself from overflowing int.
                if (iSend > 9999999) return;

                long lTemp = (long)iMoney * iSend;
                if (lTemp > 9999999) return;

                this.speMoney.EditValue = lTemp;
            }
        }

        private void speFee_Leave(object sender, EventArgs e)
        {
            // A positive fee whose payment type is neither "1.선불" nor "2.착불" moves the payment
            // grid to its first row.
            if (this.speFee.EditValue != null && utils.IntParse(this.speFee.EditValue.ToString()) > 0 &&
                this.pcePayGbn.EditValue.ToString() != "1.선불" &&
                this.pcePayGbn.EditValue.ToString() != "2.착불")
            {
                grdPayGbn.FocusedRowHandle = 0;
            }

            // The fee gets the same multiplier and 9,999,999 limits as speMoney_Leave.
            int iMoney = utils.IntParse(utils.ReadValue("주문접수", "자동입력금액"));
            int iSend = utils.IntParse(this.speFee.EditValue == null ? "0" : this.speFee.EditValue.ToString());

            if (iMoney != 0 && this.speFee.IsModified)
            {
                if (iSend > 9999999) return;

                long lTemp = (long)iMoney * iSend;
                if (lTemp > 9999999) return;

                this.speFee.EditValue = lTemp;
            }

        }

        private void btnProgramVersionMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mVersionMgr == null || mVersionMgr.IsDisposed)
            {
                mVersionMgr = new SystemInfo.frmVersionMgr();
                mVersionMgr.MdiParent = this;
                mVersionMgr.Show();
            }
            else
            {
                mVersionMgr.Focus();
            }
        }

        private void btnSearchTel_Init()
        {
            this.txtSearchTel.Text = string.Empty;
            this.txtSearchCarID.Text = string.Empty;
            this.txtSearchName.Text = string.Empty;
            this.txtSearchCarNo.Text = string.Empty;

            // Both ends of the call-log date range are set to one day before utils.getToday().
            this.daeTelLogFrom.DateTime = this.daeTelLogTo.DateTime = utils.getToday().AddDays(-1);
        }

        private void btnSearchTel_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearchTel_Init();

                _ProxyReturn = string.Empty;
                string sDate = string.Empty;
                // The server date string is cut to its first 8 characters. If the call fails, the
                // local short date with '-' removed is used instead, so the result depends on the
                // machine's date format.
                sDate = proxy.channelSvc.GetDateTime("1", ref _ProxyReturn).Substring(0, 8);

                if (!_ProxyReturn.Equals("OK"))
                {
                    sDate = DateTime.Now.ToShortDateString().Replace("-", string.Empty);
                }

                this.Cursor = Cursors.WaitCursor;
                _ProxyReturn = string.Empty;
                // The server's call list for the user's own MCode and CCCode is kept in mTelLog,
                // and TelLogSearch is then run over it; if the call fails, an error box is shown
                // and TelLogSearch is not run.
                mTelLog = proxy.channelSvc.GetTelnoTodayList("1", proxy.MCode, proxy.CCCode, sDate, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    TelLogSearch(null, null);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "전화수신 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                // An exception is logged rather than shown, after the wait cursor set above is
                // turned back to the default.
                this.Cursor = Cursors.Default;
                utils.SaveErrorLog("[" + this.Name + "]" + "btnSearchTel_Click", ex.Message, string.Empty);
            }
        }
    }
}
