/*
 * Handles the buttons and input events of the member edit dialog. btnSave_Click checks the entered
 * fields in a fixed order, asking proxy.channelSvc.GetCarAuthCheck whether each ID, code and phone
 * number may be used, and only after every check passes sends all field values to SaveCarPool.
 * Every service call reports through the shared _ProxyReturn string, which holds "OK" on success
 * or a message to show otherwise; most calls clear it first. Other handlers assign or release a
 * virtual account, set dates from the server clock, place companion forms beside the dialog and
 * filter keystrokes in the phone and CID boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using UtilsClass;
using TruckComm;

namespace Member
{
    public partial class dlgMemberMgr : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 화물 회원 저장 버튼을 누를 시에 동작을 하는 메소드
        /// 각자 TextBox의 validate, 톤수의 경우의 validate 후 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The mobile number is required only for the SM group, and this check runs before all
            // others, even the name. Other groups fall through to the later rule that accepts
            // either the office or the mobile number.
            if(proxy.GroupID == "SM" && this.txtPhon.Text.Length <= 0)
            {
                MessageBox.Show("휴대전화번호를 입력해주세요.");
                this.txtPhon.Focus();
                return;
            }

            // Parsed up front so the member-type rule further down can branch on it. A value must
            // be selected in lueMgmType, since ToString() is called on its EditValue directly.
            int nMgmType = utils.IntParse(this.lueMgmType.EditValue.ToString());

            //화물 회원명에 대한 validate
            if (this.txtName.Text.Length == 0)
            {
                // An empty member name stops the save before any service call is made.
                this.txtName.Focus();
                MessageBox.Show("회원명을 입력해주세요", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // For the CAR and INSUNG groups, a change of registration type from 9 to 3, or of the
            // join flag from N to Y, compared with beforeRegType and beforeJoin, resets the join
            // date to today's server date. This happens before any ID check, so the new date is
            // what SaveCarPool later receives.
            if (proxy.GroupID == "CAR" || proxy.GroupID == "INSUNG")
            { 
                if (this.lueRegType.EditValue.ToString() != null && this.rdoJoin.EditValue.ToString() != null)
                {
                    if ((beforeRegType == "9" && this.lueRegType.EditValue.ToString() == "3") || (beforeJoin == "N" && this.rdoJoin.EditValue.ToString() == "Y"))
                    {
                        try
                        {
                            _ProxyReturn = string.Empty;

                            string sTemp = string.Empty;
                            // GetDateTime returns the server time as a string. It is passed
                            // through setDateHyphen and parsed, and only year, month and day are
                            // kept, so the time of day is dropped.
                            sTemp = this.proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);
                            if (_ProxyReturn.Equals("OK"))
                            {
                                DateTime nowtime = utils.DateTimeParse(utils.setDateHyphen(sTemp));
                                daeJoinDate.DateTime = new DateTime(nowtime.Year, nowtime.Month, nowtime.Day);
                            }
                            else
                            {
                                // A failed date lookup is only reported. The save goes on with
                                // whatever join date the control already holds.
                                MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Exceptions here are logged and the save still continues with the
                            // remaining checks.
                            utils.SaveErrorLog("[" + this.Name + "]rdoJoin_SelectedIndexChanged", ex.Message, PROGRAM_ID);
                        }
                    }
                }
            }

            //turck Id에 대한 validate
            if (this.txtCid.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // Each GetCarAuthCheck call takes a check kind as its first argument, then the
                    // group, curMCODE, curCCCODE, mCarCode and the value to check. Any reply other
                    // than "OK" is shown, focus moves to that field and the save stops. The CID
                    // uses kind 06 when GroupLevel is 5 and 01 otherwise.
                    this.proxy.channelSvc.GetCarAuthCheck(this.proxy.GroupLevel == "5" ? "06" : "01", this.proxy.GroupID, this.curMCODE, curCCCODE, this.mCarCode,
                                    (txtCid.EditValue.ToString().Length > 0 ? txtCid.EditValue.ToString() : string.Empty), string.Empty, string.Empty, ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtCid.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // An exception in any of these checks is logged and ends the save without a
                    // message to the user, so the dialog simply stays open.
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;
                }
            }
            if (this.txtTrsId.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The TrsId uses kind 02, the same check btnIDCheck_Click runs on demand.
                    this.proxy.channelSvc.GetCarAuthCheck("02", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtTrsId.Text,
                                                     string.Empty, string.Empty, ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtTrsId.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;

                }
            }

            if (this.txtCMSCode.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The CMS code uses kind 03. Like the two checks above, it is skipped when the
                    // field is empty.
                    this.proxy.channelSvc.GetCarAuthCheck("03", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtCMSCode.Text,
                                                     string.Empty, string.Empty, ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtCMSCode.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;
                }
            }
            // Car number, tonnage and car type are required only when the member type parses to 1.
            // For other types these fields may stay empty.
            if (nMgmType == 1)
            {
                //화물 회원 타입에서는 차량번호와 톤수, 차종이 반드시 있어야 함.
                //carNum에 대한 validate
                if (this.txtCarNo.Text.Length == 0 && this.lueMgmType.EditValue.Equals("1"))
                {
                    this.txtCarNo.Focus();
                    MessageBox.Show("차량 번호를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (this.lueTon.Text.Length == 0 && this.lueMgmType.EditValue.Equals("1"))
                {
                    this.lueTon.Focus();
                    MessageBox.Show("톤수를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (this.lueCarType.Text.Length == 0 && this.lueMgmType.EditValue.Equals("1"))
                {
                    this.lueCarType.Focus();
                    MessageBox.Show("차종을 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // At least one of the office or mobile numbers must be filled in. When both are empty,
            // focus goes to the office number.
            if (this.txtTel.Text.Length == 0 && this.txtPhon.Text.Length == 0)
            {
                //사무실 번호와 휴대전화번호에 대한 validate
                this.txtTel.Focus();
                MessageBox.Show("일반 번호 혹은 휴대 전화를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
                
            if (this.txtTel.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // Both numbers go through kind 04, office number first. An error on the office
                    // number is therefore reported before the mobile number is looked at.
                    this.proxy.channelSvc.GetCarAuthCheck("04", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtTel.EditValue.ToString().Length > 0 ?
                        this.txtTel.EditValue.ToString() : string.Empty, "", "", ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtTel.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;
                }
            }
            if (this.txtPhon.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    this.proxy.channelSvc.GetCarAuthCheck("04", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtPhon.EditValue.ToString().Length > 0 ?
                        this.txtPhon.EditValue.ToString() : string.Empty, "", "", ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtPhon.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;
                }
            }
            //회원 userID에 대한 Validate
            if (this.txtUserId.Text.Length > 0 && sUserID.CompareTo(this.txtUserId.Text) != 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The user ID is checked with kind 05 only when it is non-empty and differs
                    // from sUserID. Saving a record whose ID is unchanged skips this call.
                    this.proxy.channelSvc.GetCarAuthCheck("05", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtUserId.Text,
                                                     string.Empty, string.Empty, ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtUserId.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;
                }
            }

            //Validate가 끝나면 각자 컨트롤러를 Text값으로 넣어준다.
            try
            {
                this._ProxyReturn = string.Empty;
                // Values are passed by position, so their order must match SaveCarPool exactly.
                // Several slots are sent as empty strings, and every lookup control read through
                // EditValue.ToString() must hold a value. Dashes are removed from the phones, CID,
                // business number and zip codes, so 010-1234-5678 becomes 01012345678. The join
                // date is sent as yyyyMMdd, and the account date, send point and sales person are
                // converted with utils.IntParse.
                this.proxy.channelSvc.SaveCarPool(mCarCode, 
                                                curMCODE, 
                                                curCCCODE, 
                                                txtCarNo.Text, 
                                                txtName.Text, //회원명
                                                lueMgmType.EditValue.ToString(), //회원 구분(개인>법인)
                                                rdoJoin.EditValue.ToString(), //입시사 사용여부
                                                txtRegisterNum.Text.Replace("-", string.Empty), //주민번호-앞자리
                                                string.Empty, //주민번호-뒷자리
                                                lueCarType.EditValue.ToString(), //차종
                                                lueTon.EditValue.ToString(), //톤수
                                                mmeMemo.Text, //비고
                                                lueVatType.EditValue.ToString(), //VAT타입
                                                txtTel.Text.Replace("-", string.Empty).Trim(), //전화
                                                txtPhon.Text.Replace("-", string.Empty).Trim(), //핸드폰
                                                txtCid.Text.Replace("-", string.Empty).Trim(),
                                                txtEmail.Text,
                                                txtBussRegNo.EditValue.ToString().Replace("-", string.Empty), //사업자등록번호
                                                txtCompanyName.Text, //회사명
                                                txtAddr.Text,//주소
                                                txtZipCode.Text.Replace("-", string.Empty),//우편번호
                                                txtCeoName.Text, //대표자명
                                                txtBussType.Text, //업태
                                                txtBussName.Text, //업종
                                                txtCarAddr.Text, //임시 차고지
                                                txtCarZipCode.Text.Replace("-", string.Empty), //임시 차고지 우편번호
                                                lueBank.EditValue.ToString(), //은행
                                                txtAccount.Text, //예금주 계좌번호
                                                txtAccountName.Text, //예금주 명
                                                txtJoinUser.Text, //소개자
                                                proxy.UserName, //관리자
                                                lueArea.EditValue.ToString(),//지역
                                                "",//가상계좌은행
                                                "",//가상계좌번호
                                                Convert.ToString(daeOut.EditValue),
                                                txtTrsId.Text, 
                                                "",// tamplete 주선사
                                                "",// tmsCode 주선사
                                                "",
                                                "",
                                                "",
                                                lueChargeGbn.EditValue.ToString(),
                                                txtUserId.Text,
                                                txtTrsPw.Text,
                                                txtCMSCode.Text,
                                                txtCarLoc.Text,
                                                chkShareOrder.EditValue.ToString(),
                                                utils.IntParse(this.speAccountDate.Text),
                                                "",//charge_Kind
                                                "",
                                                "",
                                                utils.IntParse(this.speSendPoint.EditValue.ToString()),
                                                this.lueRegType.EditValue.ToString(),//regType
                                                utils.IntParse(this.lueSalesMan.EditValue.ToString()), //영업담당자
                                                this.daeJoinDate.DateTime.ToString("yyyyMMdd"),
                                                string.Empty,
                                                this.rdoSmartTrs.EditValue.ToString(), //스마트배차
                                                ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {//차량 테이블 저장 후 결과가 정상(OK)일 경우
                    #region [차량 관리에서의 insert]
                    /*
                     * Owner(부모)가 화물 회원 검색 화면이면 그 화면의 btnSearch_Click을 호출하고,
                     * 그렇지 않은 경우 DialogResult를 OK로 설정함.
                     */
                    frmMemberMgr memberObject = base.Owner as frmMemberMgr;
                    if (memberObject != null)
                    {
                        memberObject.btnSearch_Click(null, null);
                    }
                    else
                    {
                        base.DialogResult = DialogResult.OK;
                    }
                    #endregion
                
                    // After a successful save the dialog closes whether or not the owner list was
                    // refreshed. On failure it stays open and keeps the user's input.
                    this.Close();
                }
                else
                {
                    //차량 테이블 저장 후 결과가 오류일 경우
                    MessageBox.Show(_ProxyReturn, "회원 정보 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the save are only logged. The dialog stays open and no message
                // is shown.
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        
        /// <summary>
        /// Opens the address finder modally as a form owned by this dialog, so the finder can reach
        /// this dialog through its Owner. This method does not write any address fields itself.
        /// </summary>
        private void btnFindAddr_Click(object sender, EventArgs e)
        {
            dlgAddress dlg = new dlgAddress();
            this.AddOwnedForm(dlg);
            dlg.ShowDialog();
        }

        /// <summary>
        /// 가상계좌 할당 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddVacc_Click(object sender, EventArgs e)
        {
            //가상계좌 할당에 대한 validate
            DialogResult result = MessageBox.Show("가상계좌를 할당 하시겠습니까?", "가상 계좌 할당", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                return;
            }

            try
            {
                string vacc = string.Empty;
                // Kind 01 asks GetCarVaccCheck for a virtual account in the selected bank. When no
                // bank is selected, code 11 is sent instead.
                vacc = this.proxy.channelSvc.GetCarVaccCheck("01", this.curMCODE, this.curCCCODE, this.mCarCode,
                    this.lueVaccBank.Text.Length == 0 ? "11" : this.lueVaccBank.EditValue.ToString(), ref _ProxyReturn);

                //자동으로 생성된 계좌 번호를 각 Text ComboBox에 보여줌. 은행코드 + '\x15' + 할당된계좌번호로 오니까 
                //split후에 각 콤포에 할당함.
                if (_ProxyReturn.Equals("OK"))
                {
                    // The reply is split on character 21. If it yields fewer than two parts,
                    // nothing changes and no message is shown. On success the add button is
                    // disabled and the release button enabled, so the buttons match whether an
                    // account is shown.
                    string[] vacc_split = vacc.Split(Convert.ToChar(21));
                    if(vacc_split.Length > 1)
                    {
                        lueVaccBank.EditValue = vacc_split[0];
                        txtVaccAccount.EditValue = vacc_split[1];
                        btnAddVacc.Enabled = false;
                        btnDelVacc.Enabled = true;
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "가상 계좌 할당 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnAddVacc_Click", ex.Message, PROGRAM_ID);
            }
        }
        /// <summary>
        /// 가상계좌 할당한거 해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelVacc_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("가상계좌를 해제 하시겠습니까?", "가상 계좌 해제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                return;
            }

            try
            {
                // Releases the account shown in txtVaccAccount for this mCarCode. On OK both
                // fields are cleared and the buttons flip back, undoing what btnAddVacc_Click set.
                this.proxy.channelSvc.ReleaseCarVacc(this.mCarCode, this.txtVaccAccount.Text, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    lueVaccBank.EditValue = string.Empty;
                    txtVaccAccount.EditValue = string.Empty;
                    btnAddVacc.Enabled = true;
                    btnDelVacc.Enabled = false;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "가상 계좌 해제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnDelVacc_Click", ex.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// Sets dates from the server clock. For a new record (mCarCode 0), choosing index 0 sets
        /// daeJoin to today. For an existing record (mCarCode above 0), choosing index 1 sets
        /// daeOut to today and any other index clears it. A negative mCarCode does nothing.
        /// </summary>
        private void rdoJoin_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(mCarCode == 0)
            {
                if (this.rdoJoin.SelectedIndex == 0)
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        string curTime = string.Empty;
                        curTime = this.proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            // This branch uses Convert.ToDateTime where the others use
                            // utils.DateTimeParse. A string it cannot read throws and is logged by
                            // the catch below.
                            DateTime nowtime = Convert.ToDateTime(utils.setDateHyphen(curTime));
                            daeJoin.DateTime = new DateTime(nowtime.Year, nowtime.Month, nowtime.Day);
                        }
                        else
                        {
                            MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("[" + this.Name + "]rdoJoin_SelectedIndexChanged", ex.Message, PROGRAM_ID);
                    }
                }
            }
            else if(this.mCarCode > 0)
            {
                if (this.rdoJoin.SelectedIndex == 1)
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        string curTime = string.Empty;
                        curTime = this.proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            DateTime nowtime = utils.DateTimeParse(utils.setDateHyphen(curTime));
                            daeOut.DateTime = new DateTime(nowtime.Year, nowtime.Month, nowtime.Day);
                        }
                        else
                        {
                            MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("[" + this.Name + "]rdoJoin_SelectedIndexChanged", ex.Message, PROGRAM_ID);
                    }
                }
                else
                {
                    // The emptied daeOut is what btnSave_Click later passes on through
                    // Convert.ToString(daeOut.EditValue).
                    this.daeOut.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// ID 중복체크
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIDCheck_Click(object sender, EventArgs e)
        {
            // Runs only the kind 02 check on the TrsId. A passing check shows nothing, and an
            // empty field is not sent at all.
            if (this.txtTrsId.Text.Length > 0)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    this.proxy.channelSvc.GetCarAuthCheck("02", this.proxy.GroupID, this.curMCODE, this.curCCCODE, this.mCarCode, this.txtTrsId.Text,
                                                     string.Empty, string.Empty, ref _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        this.txtTrsId.Focus();
                        MessageBox.Show(_ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, PROGRAM_ID);
                    return;

                }
            }
        }

        private void btnFindCarAddr_Click(object sender, EventArgs e)
        {
            // bCarZip is true only while the modal address dialog is open, because ShowDialog
            // blocks until it closes. Reading it at any other time gives false.
            this.bCarZip = true;
            this.btnFindAddr_Click(null, null);
            this.bCarZip = false;
        }

        

        /// <summary>
        /// 창 이동 시 연결된 폼을 오른쪽에 붙여서 이동
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dlgMemberMgr_Move(object sender, EventArgs e)
        {
            // Keeps member docked to this dialog's right edge at the same height. A dialog at
            // (100, 50) that is 600 wide puts member at (700, 50).
            if (member != null)
            {
                member.Location = new Point(this.Location.X + this.Size.Width, this.Location.Y);
            }
        }

        /// <summary>
        /// Sets the text colour of the listed inputs to red. Only colour changes; no values are
        /// touched.
        /// </summary>
        private void foreColorInit()
        {
            lueMgmType.ForeColor = Color.Red;
            daeJoinDate.ForeColor = Color.Red;
            txtJoinUser.ForeColor = Color.Red;
            txtTrsId.ForeColor = Color.Red;
            txtName.ForeColor = Color.Red;
            txtRegisterNum.ForeColor = Color.Red;
            txtCarNo.ForeColor = Color.Red;
            lueTon.ForeColor = Color.Red;
            lueCarType.ForeColor = Color.Red;
            txtTel.ForeColor = Color.Red;
            txtPhon.ForeColor = Color.Red;
            txtCid.ForeColor = Color.Red;
            txtEmail.ForeColor = Color.Red;
            lueSalesMan.ForeColor = Color.Red;
            mmeMemo.ForeColor = Color.Red;
            txtCarLoc.ForeColor = Color.Red;
            lueArea.ForeColor = Color.Red;
            chkShareOrder.ForeColor = Color.Red;
            lueVatType.ForeColor = Color.Red;
            txtBussRegNo.ForeColor = Color.Red;
            txtCompanyName.ForeColor = Color.Red;
            txtCeoName.ForeColor = Color.Red;
            txtBussName.ForeColor = Color.Red;
            txtBussType.ForeColor = Color.Red;
            txtCarZipCode.ForeColor = Color.Red;
            txtCarAddr.ForeColor = Color.Red;
            txtZipCode.ForeColor = Color.Red;
            txtAddr.ForeColor = Color.Red;                
            lueChargeGbn.ForeColor = Color.Red;
            speChargeMoney.ForeColor = Color.Red;
            speSendPoint.ForeColor = Color.Red;
            lueVaccBank.ForeColor = Color.Red;
            txtVaccAccount.ForeColor = Color.Red;
            lueBank.ForeColor = Color.Red;
            txtAccount.ForeColor = Color.Red;
            txtAccountName.ForeColor = Color.Red;
            txtCMSCode.ForeColor = Color.Red;
            speAccountDate.ForeColor = Color.Red;
            lueRegType.ForeColor = Color.Red;                
            txtUserId.ForeColor = Color.Red;
            txtTrsPw.ForeColor = Color.Red;
            luePayGbn.ForeColor = Color.Red;
            rdoJoin.ForeColor = Color.Red;
            daeOut.ForeColor = Color.Red;
            daeJoin.ForeColor = Color.Red;
        }

        /// <summary>
        /// MemberTelList dialog폼 띄움.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMemberTelList_Click(object sender, EventArgs e)
        {
            // Each pass looks up the open form by the name dlgMemberTelList, which returns the
            // first form with that name. If that form belongs to the same mCarCode, it is focused
            // and no new one is opened.
            for (int i = 0; i < System.Windows.Forms.Application.OpenForms.Count; i++)
            {
                dlgMemberTelList memberTelList = System.Windows.Forms.Application.OpenForms["dlgMemberTelList"] as dlgMemberTelList;
                if (memberTelList != null && memberTelList.mCarCode == mCarCode)
                {
                    memberTelList.Focus();
                    return;
                }
            }
            // Otherwise a new list is shown modelessly, owned by this dialog. It is moved after
            // Show so it sits flush against this dialog's left edge, the mirror of how member sits
            // on the right.
            dlgMemberTelList dlg = new dlgMemberTelList();
            dlg.mCarCode = this.mCarCode;
            this.AddOwnedForm(dlg);
            dlg.Show();
            dlg.Location = new Point(this.Location.X - dlg.Size.Width, this.Location.Y);
        }

        private void btnJoinDate_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("회원의 등록일자가 오늘일자로 변경되어 저장됩니다.\r\n계속 하시겠습니까?", "등록일자 변경", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Sets the join date text to utils.getToday() and then runs the full btnSave_Click
                // with null arguments, so every check applies. If one fails, the changed date
                // stays in the field unsaved.
                this.daeJoinDate.Text = UtilsClass.utils.getToday().ToShortDateString();
                this.btnSave_Click(null, null);
            }
        }


        private void lueMgmType_EditValueChanged(object sender, EventArgs e)
        {
            //화물회원은 최초 20만원 할인 형태로 등록
            if (mCarCode.Equals(0))
            {
                // Applies only to new records. For MCode 325 with member type 1, the send point
                // starts at 200000; otherwise it starts at 0. Editing an existing record never
                // changes it here.
                if (proxy.MCode.Equals(325) && lueMgmType.EditValue.Equals("1"))
                {
                    speSendPoint.EditValue = "200000";
                }
                else
                {
                    speSendPoint.EditValue = "0";
                }
            }
        }


        /// <summary>
        /// Phone, CID Textbox숫자만 입력 가능처리
        /// </summary>
        private bool IsRejectedKey(Char c)
        {
            // Returns true to swallow the key. Digits, Enter, Backspace, Space, Tab, the double
            // quote, the asterisk and the characters with codes 3 and 22 pass.
            // Convert.ToChar(Keys.Delete) is character 46, the period, so a period passes too.
            // Letters and hyphens are rejected.
            bool reject = false;

            if (c != Convert.ToChar(Keys.Return) && c != Convert.ToChar(Keys.Back) && c != Convert.ToChar(Keys.Space)
                    && c != Convert.ToChar(Keys.Delete) && c != Convert.ToChar(Keys.Tab)
                    && c != Convert.ToChar(3) && c != Convert.ToChar(22) && c != '"' && !char.IsDigit(c) 
                    && c != Convert.ToChar("*")) // 숫자, Enter, 특수,이동,한영,수정 제외
            {
                reject = true;
            }
            return reject;
        }

        private void txtCid_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true keeps the key out of the box. The CID, office and mobile
            // fields all share this filter, so changing IsRejectedKey affects all three.
            e.Handled = IsRejectedKey(e.KeyChar);
        }

        private void txtTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = IsRejectedKey(e.KeyChar);
        }

        private void txtPhon_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = IsRejectedKey(e.KeyChar);
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
