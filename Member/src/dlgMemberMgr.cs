/*
 * Sets up the member edit dialog when it loads. It first reads the program's permission row to
 * decide which buttons are shown or enabled, then attaches display formatters and fills each
 * lookup list, either from the service proxy or from small tables built in code. When mCarCode is
 * positive it loads that member's detail record into the controls. Otherwise it fills defaults for
 * a new member. The lists must be bound before the detail values are assigned, because each
 * lookup's EditValue is matched against the rows of its bound table, and every later auth check
 * reads the mAuth table set in the first step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TruckComm;
using ProxySingleton;
using UtilsClass;



namespace Member
{
    public partial class dlgMemberMgr : DevExpress.XtraEditors.XtraForm
    {
        private void dlgMemberMgr_Load(object sender, EventArgs e)
        {
            
            // mAuth comes back from the helper that also sets btnSave's state, and later code
            // reads only its first row. The SAVE_AUTH and SELECT_AUTH columns hold "Y" when the
            // right is granted.
            mAuth = utils.setAuthButtonEnable(PROGRAM_ID, null, null, btnSave, null, null);

             
            // Any value other than "Y", including an empty one, hides the button.
            btnJoinDate.Visible = mAuth.Rows[0]["SAVE_AUTH"].Equals("Y") ? true : false;
            btnMemberTelList.Visible = mAuth.Rows[0]["SELECT_AUTH"].Equals("Y") ? true : false;

            // This is a provisional state. For an existing member the two buttons are set again
            // from the account field once the record loads, and for a new member both are
            // disabled.
            btnAddVacc.Enabled = btnDelVacc.Enabled = mAuth.Rows[0]["SAVE_AUTH"].Equals("Y") ? true : false;

            //번호 포맷 설정
            txtRegisterNum.Properties.DisplayFormat.Format = new clsRegistrationFormatter();
            // The formatters change only how values are displayed, so EditValue keeps the raw
            // stored value.
            txtTel.Properties.DisplayFormat.Format = new clsPhoneNumberFormatter();
            txtPhon.Properties.DisplayFormat.Format = new clsPhoneNumberFormatter();
            txtCid.Properties.DisplayFormat.Format = new clsPhoneNumberFormatter();
            txtBussRegNo.Properties.DisplayFormat.Format = new clsPermitNumberFormatter();
            txtZipCode.Properties.DisplayFormat.Format = new clsZipCodeFormatter();
            txtCarZipCode.Properties.DisplayFormat.Format = new clsZipCodeFormatter();
            // These labels build the caption of each list's error message box.
            const string MGM_TYPE_STR = "회원 구분";
            const string TON_STR = "톤수";
            const string CAR_TYPE_STR = "차종";
            const string AREA_STR = "지역";
            const string BANK_STR = "은행";
            const string PAY_GBN_STR = "지급";

            // mDt is reused for every list and replaced on each call. Controls that were already
            // bound keep the table they were given.
            DataTable mDt = new DataTable();
            DataRow mDr = null;

            //'회원구분' 리스트
            try
            {
                // The return text is cleared before each call because it is passed by ref. Only an
                // exact "OK" counts as success, and any other text is shown to the user as the
                // error.
                _ProxyReturn = string.Empty;


                // The code arguments passed to the service calls are used as they stand.
                mDt = proxy.channelSvc.GetEtcCodeList("03", proxy.MCode, ref _ProxyReturn);

                // If the call fails, the message box is shown and the lookup stays unbound.
                if (_ProxyReturn.Equals("OK"))
                {
                    lueMgmType.Properties.DataSource = mDt;
                    // The dropdown height is set to the row count so every item shows without
                    // scrolling. For example, a 7-row table opens 7 rows tall.
                    lueMgmType.Properties.DropDownRows = mDt.Rows.Count;
                    // The first row is preselected. For an existing member this is overwritten
                    // once the detail record loads.
                    lueMgmType.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, MGM_TYPE_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                // Exceptions are only logged under the method name, so loading carries on with the
                // next list.
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'톤수' 리스트
            try
            {
                _ProxyReturn = string.Empty;


                // The truck weight list follows the same call, check and bind sequence as the list
                // above.
                mDt = proxy.channelSvc.GetCarWeightList("2", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueTon.Properties.DataSource = mDt;
                    lueTon.Properties.DropDownRows = mDt.Rows.Count;
                    lueTon.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, TON_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'차종' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                // The car type list also follows the same sequence.
                mDt = proxy.channelSvc.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueCarType.Properties.DataSource = mDt;
                    lueCarType.Properties.DropDownRows = mDt.Rows.Count;
                    lueCarType.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, CAR_TYPE_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }


            //'지역' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                // The area list query also passes the group id and "%" as its fourth argument.
                mDt = proxy.channelSvc.GetCarPoolLineList("1", proxy.GroupID, proxy.MCode, "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueArea.Properties.DataSource = mDt;
                    lueArea.Properties.DropDownRows = mDt.Rows.Count;
                    lueArea.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, AREA_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }


            #region VAT 세팅
            // A fresh table is created so the area list bound above keeps its own rows.
            mDt = new DataTable();

            mDt.Columns.Add("VAT_TYPE");
            mDt.Columns.Add("VAT_TYPE_NAME");

            // Three fixed rows are added: VAT_TYPE "1", "3" and "5". Because of this, a saved
            // VAT_TYPE outside these values will not match any row.
            mDr = mDt.NewRow();
            mDr["VAT_TYPE"] = "1";
            mDr["VAT_TYPE_NAME"] = "일반";
            mDt.Rows.Add(mDr);
            mDr = mDt.NewRow();
            mDr["VAT_TYPE"] = "3";
            mDr["VAT_TYPE_NAME"] = "간이";
            mDt.Rows.Add(mDr);
            mDr = mDt.NewRow();
            mDr["VAT_TYPE"] = "5";
            mDr["VAT_TYPE_NAME"] = "기타";
            mDt.Rows.Add(mDr);

            // With 3 rows, DropDownRows is 3, and ItemIndex 0 selects the row with code "1".
            lueVatType.Properties.DataSource = mDt;
            lueVatType.Properties.DropDownRows = mDt.Rows.Count;
            lueVatType.ItemIndex = 0;

            #endregion

            #region 회원 DB구분 셋팅
            // Here the column order is NAME then CODE, the reverse of the VAT table.
            mDt = new DataTable();

            mDt.Columns.Add("NAME");
            mDt.Columns.Add("CODE");

            mDr = mDt.NewRow();
            mDr["NAME"] = "센타";
            mDr["CODE"] = "1";
            mDt.Rows.Add(mDr);
            mDr = mDt.NewRow();
            mDr["NAME"] = "인터넷";
            mDr["CODE"] = "3";
            mDt.Rows.Add(mDr);
            mDr = mDt.NewRow();
            mDr["NAME"] = "무료회원";
            mDr["CODE"] = "9";
            mDt.Rows.Add(mDr);

            lueRegType.Properties.DataSource = mDt;
            lueRegType.Properties.DropDownRows = mDt.Rows.Count;
            // The rows sit at indexes 0, 1 and 2 with codes "1", "3" and "9". So ItemIndex 2
            // preselects code "9" for the one group checked here, and ItemIndex 0 preselects code
            // "1" for every other group.
            if (proxy.GroupID.Equals("CAR"))
                lueRegType.ItemIndex = 2;
            else
                lueRegType.ItemIndex = 0;

            #endregion


            //'정산 지급' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                mDt = proxy.channelSvc.GetEtcCodeList("04", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueChargeGbn.Properties.DataSource = mDt;
                    lueChargeGbn.Properties.DropDownRows = mDt.Rows.Count;
                    // ItemIndex 1 preselects the second row, so a result with a single row would
                    // have nothing at that index.
                    lueChargeGbn.ItemIndex = 1;
                }
                else
                    MessageBox.Show(_ProxyReturn, AREA_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'가상계좌 은행' 리스트
            try
            {
                _ProxyReturn = string.Empty;


                // No ItemIndex is set here, so the virtual account bank starts empty until a
                // record supplies VACC_BANK.
                mDt = proxy.channelSvc.GetBankList("3", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueVaccBank.Properties.DataSource = mDt;
                    lueVaccBank.Properties.DropDownRows = mDt.Rows.Count;
                }
                else
                    MessageBox.Show(_ProxyReturn, BANK_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'은행' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                // The regular bank list is also left without a preselection.
                mDt = proxy.channelSvc.GetBankList("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueBank.Properties.DataSource = mDt;
                    lueBank.Properties.DropDownRows = mDt.Rows.Count;
                }
                else
                    MessageBox.Show(_ProxyReturn, BANK_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'지급' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                // The payment type list is bound with its first row preselected.
                mDt = proxy.channelSvc.GetEtcCodeList("01", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    luePayGbn.Properties.DataSource = mDt;
                    luePayGbn.Properties.DropDownRows = mDt.Rows.Count;
                    luePayGbn.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, PAY_GBN_STR + " 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }

            //'영업자 담당자' 리스트
            try
            {
                _ProxyReturn = string.Empty;

                // A "%" selection means all centres, so the user's own CCCode is used in its
                // place. The same rule sets curCCCODE for a new member.
                mDt = proxy.channelSvc.GetUserList("5", proxy.MCode, (proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode), ref _ProxyReturn);

                DataTable dtUser = new DataTable();
                dtUser.Columns.Add("USER_NAME");
                dtUser.Columns.Add("UCODE");

                DataRow drUser = null;

                // A blank entry with UCODE "0" comes first, so ItemIndex 0 means no salesperson.
                // For example, 4 users give 5 rows.
                drUser = dtUser.NewRow();
                drUser["USER_NAME"] = "";
                drUser["UCODE"] = "0";
                dtUser.Rows.Add(drUser);

                // Each display name is built from the USER_NAME column, and UCODE is copied
                // unchanged for matching with SALES_UCODE.
                foreach (DataRow dr in mDt.Rows)
                {
                    drUser = dtUser.NewRow();
                    drUser["USER_NAME"] = dr["USER_NAME"] + "(" + dr["USER_NAME"] + ")";
                    drUser["UCODE"] = dr["UCODE"];
                    dtUser.Rows.Add(drUser);
                }
                if ((_ProxyReturn.Equals("OK")))
                {
                    // The rows are already built before the status check, but they are bound only
                    // when the call returned "OK".
                    lueSalesMan.Properties.DataSource = dtUser;
                    lueSalesMan.Properties.DropDownRows = dtUser.Rows.Count;
                    lueSalesMan.ItemIndex = 0;
                }
                else
                    MessageBox.Show(_ProxyReturn, "영업자 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
            }


            //회원DB 조회 없는 곳 변환 시 6자리로 변환될 수 있도록 수정
            if (proxy.GroupID.Equals("KUKUS"))
            {
                // For this group the registration number input is limited to 6 characters. The
                // value loaded below is cut to match.
                txtRegisterNum.Properties.MaxLength = 6;
            }

            //회원정보를 갱신할 때
            if (mCarCode > 0)
            {
                // The detail path runs only when mCarCode is positive, so any lookup value it
                // assigns must already exist in the lists bound above.
                try
                {
                    _ProxyReturn = string.Empty;

                    // The controls are filled only when the call succeeds and returns at least one
                    // row, and only row 0 is read. Any other outcome shows the return text.
                    mDt = proxy.channelSvc.GetCarPoolDetail("1", proxy.MCode, mCarCode, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && mDt.Rows.Count > 0)
                    {
                        // The member's own MCODE and CCCODE are kept, which can differ from the
                        // logged-in user's. The new-member branch sets them from the proxy
                        // instead.
                        curMCODE = utils.IntParse(mDt.Rows[0]["MCODE"].ToString());
                        curCCCODE = mDt.Rows[0]["CCCODE"].ToString();
                        lueMgmType.EditValue = mDt.Rows[0]["MGM_TYPE"];
                        daeJoinDate.EditValue = mDt.Rows[0]["ISRT_DATE"];
                        txtJoinUser.EditValue = mDt.Rows[0]["ISRT_NAME"];
                        txtTrsId.EditValue = mDt.Rows[0]["TRS_NO"];
                        txtName.EditValue = mDt.Rows[0]["DRIVER_NAME"];

                        // The registration number is trimmed and, for this group, cut to its first
                        // 6 characters. For example, a 13-character value keeps characters 0 to 5,
                        // which matches the MaxLength set above.
                        string strDriverRegNo = mDt.Rows[0]["DRIVER_REG_NO"].ToString().Trim();
                        if (proxy.GroupID.Equals("KUKUS") && strDriverRegNo.Length > 6)
                            strDriverRegNo = strDriverRegNo.Substring(0, 6);
                        txtRegisterNum.EditValue = strDriverRegNo;

                        txtCarNo.EditValue = mDt.Rows[0]["CAR_NO"];
                        lueTon.EditValue = mDt.Rows[0]["CAR_WEIGHT"];
                        lueCarType.EditValue = mDt.Rows[0]["CAR_TYPE"];
                        txtTel.EditValue = mDt.Rows[0]["TELNO"];
                        txtPhon.EditValue = mDt.Rows[0]["MOBILE"];
                        txtCid.EditValue = mDt.Rows[0]["CID"];
                        txtEmail.EditValue = mDt.Rows[0]["EMAIL"];
                        mmeMemo.EditValue = mDt.Rows[0]["REMARK"];
                        txtCarLoc.EditValue = mDt.Rows[0]["CAR_LOC"];
                        // The area lookup is given LINE_NAME, so it matches only if the area
                        // list's value member holds names.
                        lueArea.EditValue = mDt.Rows[0]["LINE_NAME"];
                        // 공유 다큐멘트의 오더를 회원 주선비에 할당할 수 있도록 체크
                        chkShareOrder.EditValue = mDt.Rows[0]["SHARE_ALLOC_GBN"];
                        //영업자
                        lueSalesMan.EditValue = mDt.Rows[0]["SALES_UCODE"].ToString();
                        // 스마트트랜스 사용여부 20190122
                        rdoSmartTrs.EditValue = mDt.Rows[0]["TRS_AUTH"].ToString().Length > 0 ? mDt.Rows[0]["TRS_AUTH"].ToString() : "1";

                        // An empty TRS_AUTH falls back to "1", the same default used for a new
                        // member.
                        daeModDate.EditValue = mDt.Rows[0]["MOD_DATE"];


                        lueVatType.EditValue = mDt.Rows[0]["VAT_TYPE"];

                        txtBussRegNo.EditValue = mDt.Rows[0]["BUSS_REG_NO"];
                        txtCompanyName.EditValue = mDt.Rows[0]["COMP_NAME"];
                        txtCeoName.EditValue = mDt.Rows[0]["CAR_OWNER"];
                        txtBussName.EditValue = mDt.Rows[0]["BUSS_ITEM"];
                        txtBussType.EditValue = mDt.Rows[0]["BUSS_TYPE"];
                        txtZipCode.EditValue = mDt.Rows[0]["BUSS_ZIPCODE"];
                        txtAddr.EditValue = mDt.Rows[0]["BUSS_ADDR"];

                        txtCarZipCode.EditValue = mDt.Rows[0]["CAR_ZIPCODE"];
                        txtCarAddr.EditValue = mDt.Rows[0]["CAR_ADDR"];

                        #region 정산 세팅
                        // SEND_AMT_POINT goes through IntParse, while the other settlement fields
                        // are assigned without conversion.
                        lueChargeGbn.EditValue = mDt.Rows[0]["CHARGE_GBN"];
                        speChargeMoney.EditValue = mDt.Rows[0]["REMAIN_AMT"];
                        speSendPoint.EditValue = utils.IntParse(mDt.Rows[0]["SEND_AMT_POINT"].ToString());
                        lueVaccBank.EditValue = mDt.Rows[0]["VACC_BANK"];
                        txtVaccAccount.EditValue = mDt.Rows[0]["VACC_ACCOUNT"];
                        lueBank.EditValue = mDt.Rows[0]["BANKCODE"];
                        txtAccount.EditValue = mDt.Rows[0]["BANK_ACC"];
                        txtAccountName.EditValue = mDt.Rows[0]["ACC_OWNER"];
                        txtCMSCode.EditValue = mDt.Rows[0]["CMS_CODE"];
                        speAccountDate.EditValue = mDt.Rows[0]["CMS_TRANS_DAY"];
                        #endregion

                        lueRegType.EditValue = mDt.Rows[0]["REG_TYPE"];

                        #region 기사 아이디/pw 세팅
                        // sUserID keeps the loaded account id as a plain string, separate from the
                        // editable text box.
                        sUserID = mDt.Rows[0]["USER_ID"].ToString();
                        txtUserId.EditValue = mDt.Rows[0]["USER_ID"];              // 계정 아이디 20200123 
                        txtTrsPw.EditValue = mDt.Rows[0]["USER_PASS"];
                        #endregion

                        luePayGbn.EditValue = mDt.Rows[0]["PAY_GBN"];

                        rdoJoin.EditValue = mDt.Rows[0]["USE_GBN"];
                        daeJoin.EditValue = mDt.Rows[0]["ISRT_DATE"];
                        daeOut.EditValue = mDt.Rows[0]["RETIRE_DATE"];
                        // With save rights, an existing virtual account allows only deletion, and
                        // an empty account allows only creation. Without save rights, both stay
                        // disabled from the earlier step.
                        if (mAuth.Rows[0]["SAVE_AUTH"].Equals("Y"))
                        {
                            if (txtVaccAccount.Text.Length > 0)
                            {
                                btnAddVacc.Enabled = false;
                                btnDelVacc.Enabled = true;
                            }
                            else
                            {
                                btnAddVacc.Enabled = true;
                                btnDelVacc.Enabled = false;
                            }
                        }

                        //등록타입 이력 가져오기
                        if (lueRegType.EditValue != null)
                            beforeRegType = lueRegType.EditValue.ToString();
                        // beforeRegType and beforeJoin keep the loaded values so they can be
                        // compared after edits. They stay unset when the control holds null.
                        if (rdoJoin.EditValue != null)
                            beforeJoin = rdoJoin.EditValue.ToString();

                        //탈퇴 기사는 붉게 표기, 전지인건 변경 대상이 아니므로 KGI 그룹건만 적용
                        if (mDt.Rows[0]["USE_GBN"].ToString().Equals("N") && proxy.GroupID.Equals("KGI"))
                        {
                            // For a withdrawn member ("N") in the group checked here, the text in
                            // editors one level inside each GroupControl turns red. Controls
                            // nested deeper are not visited.
                            foreach (Control conTemp in this.Controls)
                            {
                                if (conTemp.GetType().Name.Equals("GroupControl"))
                                {
                                    foreach (Control con in conTemp.Controls)
                                    {
                                        // Controls are matched by type name: any name containing
                                        // "Edit", or exactly "RadioGroup".
                                        if (con.GetType().Name.Contains("Edit") || con.GetType().Name.Equals("RadioGroup"))
                                        {
                                            con.ForeColor = Color.Red;
                                        }
                                    }
                                }
                            }
                        }

                    }
                    else
                        MessageBox.Show(_ProxyReturn, "회원 상세 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]dlgMemberMgr_Load", ex.Message, PROGRAM_ID);
                }
            }
            else
            {
                // In the new-member path, ownership comes from the logged-in user's MCode and
                // selected centre.
                curMCODE = proxy.MCode;
                curCCCODE = proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode;
                lueMgmType.EditValue = "1";
                lueVatType.EditValue = "1";
                // mCarTel is placed into the mobile field, which shows it through the phone
                // formatter.
                txtPhon.Text = mCarTel;

                btnAddVacc.Enabled = false;
                btnDelVacc.Enabled = false;

                // The smart trans option defaults to "1" only when creating a member.
                rdoSmartTrs.EditValue = "1"; // 신규건만

                // The first eight characters of the server date and time are passed to
                // setDateHyphen. The join date is then locked so it cannot be edited.
                daeJoinDate.Text = utils.setDateHyphen(utils.getServerDateTime().Substring(0, 8));
                daeJoinDate.Properties.ReadOnly = true;
                //공유오더 기본값 설정
                if (utils.ReadValue("회원관리", "공유오더 보임") == "0")
                {
                    // The shared-order check depends on a stored setting under the
                    // member-management section. A value of "0" gives "Y", and anything else,
                    // including no setting, gives "N".
                    chkShareOrder.EditValue = "Y";
                }
                else
                {
                    chkShareOrder.EditValue = "N";
                }

                // The radio group's change handler is called directly, so the join and withdrawal
                // state of the dependent controls is applied without any user action.
                rdoJoin_SelectedIndexChanged(null, null);
            }

            // For one group, the phone label is shown in blue.
            if (proxy.GroupID == "SM")
                labPhone.ForeColor = System.Drawing.Color.Blue;

            //회원 메모 표시
            if (mAuth.Rows[0]["SELECT_AUTH"].Equals("Y") && mCarCode != 0)
            {
                // The memo window opens only for an existing member when the user has select
                // rights. It is added as an owned form of this dialog.
                member = new dlgMemberMemo();
                member.mCarCode = mCarCode;
                this.AddOwnedForm(member);
                member.Show();
                // The memo window is placed flush against the right edge of this dialog and
                // aligned with its top.
                member.Location = new Point(this.Location.X + this.Size.Width, this.Location.Y);
            }

            //가공사의 경우, 탈퇴 회원이면 이후 속성 값들의 확장 프로퍼티를 설정하여 변경 불가하도록 수정 요청
            if (proxy.GroupID == "CAR" && rdoJoin.EditValue.ToString() == "N")
                foreColorInit();

            //스마트트랜스 사용여부
            if (proxy.GroupID == "CAR" || proxy.GroupID == "KGI" || proxy.GroupID == "JK" || proxy.GroupID == "INSUNG" || proxy.GroupID == "IT" || proxy.GroupID == "JIMCALL")
            {
                // The smart trans label and radio are shown only for the group ids listed in the
                // condition. For all other groups both are hidden, whatever value was loaded.
                labSmartTrs.Visible = true;
                rdoSmartTrs.Visible = true;
            }
            else
            {
                labSmartTrs.Visible = false;
                rdoSmartTrs.Visible = false;
            }
        }
    }
}
