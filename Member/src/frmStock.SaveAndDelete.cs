/*
 * Saves, deletes and looks up call-center stock records for one member through a shared service
 * proxy. The three save and delete paths all call SetCallcenterStock, differing only in the mode
 * code ("A", "R" or "D") and the sequence number sent. Pressing Enter in txtTRS_NO looks up the
 * member in two service calls and sets CarCode. The branch of btnSave_Click taken when StockSeq is
 * not positive requires that CarCode to be above zero. Every call resets the shared _ProxyReturn
 * field and treats only the exact reply "OK" as success.
 */
using System;
using System.Windows.Forms;
using System.Data;
using UtilsClass;
using ProxySingleton;

namespace Member
{
    public partial class frmStock : UtilsClass.frmBase
    {
        private void txtStockCnt_Leave(object sender, EventArgs e)
        {
            // Shows unit times count, so a unit of 1500 and a count of 3 display 4500.
            this.labSubmitAmt.Text = (utils.IntParse(txtStockUnit.Text) * utils.IntParse(txtStockCnt.Text)).ToString();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {

            // A positive StockSeq sends the form as mode "R" for the focused grid row; otherwise
            // it is sent as mode "A".
            if (this.StockSeq > 0)
            {

                // With no focused row, nothing is sent and no message is shown.
                DataRow row = this.grdStockList.GetDataRow(this.grdStockList.FocusedRowHandle);
                if (row == null)
                    return;

                try
                {
                    // Cleared first so an "OK" left by an earlier call cannot be mistaken for this
                    // call's success.
                    _ProxyReturn = string.Empty;

                    // The center code is SelectCcCode unless it is the wildcard "%", in which case
                    // CCCode is sent. The amount is recomputed as unit times count rather than
                    // read from labSubmitAmt, so the label need not be up to date. The date goes
                    // as yyyyMMdd.
                    proxy.channelSvc.SetCallcenterStock("R", utils.IntParse(row["STOCK_SEQ"].ToString()), proxy.MCode
                        , (proxy.SelectCcCode == "%") ? proxy.CCCode : proxy.SelectCcCode, this.CarCode
                        , this.lueStockRank.EditValue.ToString(), this.lueStockReqGbn.EditValue.ToString(), this.rdoUnionGbn.EditValue.ToString()
                        , this.rdoStockUseGbn.EditValue.ToString(), this.daeReqDate.DateTime.ToString("yyyyMMdd"), this.rdoCashGiveGbn.EditValue.ToString()
                        , this.rdoStockAttendGbn.EditValue.ToString(), this.rdoStockReqType.EditValue.ToString(), this.lueStockType.EditValue.ToString()
                        , utils.IntParse(this.txtStockUnit.Text), utils.IntParse(txtStockCnt.Text), utils.IntParse(this.txtStockUnit.Text) * utils.IntParse(txtStockCnt.Text)
                        , this.lueBank.Text, this.txtAccOwner.Text, this.txtAccNo.Text, this.txtMemo.Text
                        , ref _ProxyReturn);

                    // Any reply other than "OK" shows nothing to the user.
                    if (_ProxyReturn == "OK")
                    {
                        MessageBox.Show("저장하였습니다.");
                    }

                }
                catch (Exception ex)
                {
                    // Exceptions are only logged with the form name and program id; the user sees
                    // no message.
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, this.PROGRAM_ID);
                }
            }
            else
            {
                // CarCode is set only by the member lookup in txtTRS_NO_KeyPress, so a value below
                // 1 means no member has been found yet.
                if (CarCode < 1)
                {
                    MessageBox.Show("회원을 찾을 수 없습니다.");
                    this.txtTRS_NO.Focus();
                    return;
                }

                _ProxyReturn = string.Empty;
                try
                {
                    // Mode "A" sends 0 as the sequence number.
                    proxy.channelSvc.SetCallcenterStock("A", 0, proxy.MCode
                       , (proxy.SelectCcCode == "%") ? proxy.CCCode : proxy.SelectCcCode, CarCode
                       , this.lueStockRank.EditValue.ToString(), this.lueStockReqGbn.EditValue.ToString(), this.rdoUnionGbn.EditValue.ToString()
                        , this.rdoStockUseGbn.EditValue.ToString(), this.daeReqDate.DateTime.ToString("yyyyMMdd"), this.rdoCashGiveGbn.EditValue.ToString()
                        , this.rdoStockAttendGbn.EditValue.ToString(), this.rdoStockReqType.EditValue.ToString(), this.lueStockType.EditValue.ToString()
                        , utils.IntParse(this.txtStockUnit.Text), utils.IntParse(txtStockCnt.Text), utils.IntParse(this.txtStockUnit.Text) * utils.IntParse(txtStockCnt.Text)
                        , this.lueBank.Text, this.txtAccOwner.Text, this.txtAccNo.Text, this.txtMemo.Text, ref _ProxyReturn);

                    if (_ProxyReturn == "OK")
                    {
                        
                        // The list is reloaded before the confirmation on this path; the "R" path
                        // above does not reload it.
                        this.btnSearch_Click(null, null);
                        MessageBox.Show("저장하였습니다.");
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, this.PROGRAM_ID);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion targets the focused grid row and returns silently if there is none.
            DataRow row = this.grdStockList.GetDataRow(this.grdStockList.FocusedRowHandle);
            if (row == null)
                return;

            _ProxyReturn = string.Empty;
            int stockSeq = utils.IntParse(row["STOCK_SEQ"].ToString());
            try
            {
                // Mode "D" still sends every form field along with the row's STOCK_SEQ.
                proxy.channelSvc.SetCallcenterStock("D", utils.IntParse(row["STOCK_SEQ"].ToString()), proxy.MCode
                        , (proxy.SelectCcCode == "%") ? proxy.CCCode : proxy.SelectCcCode, this.CarCode
                        , this.lueStockRank.EditValue.ToString(), this.lueStockReqGbn.EditValue.ToString(), this.rdoUnionGbn.EditValue.ToString()
                        , this.rdoStockUseGbn.EditValue.ToString(), this.daeReqDate.DateTime.ToString("yyyyMMdd"), this.rdoCashGiveGbn.EditValue.ToString()
                        , this.rdoStockAttendGbn.EditValue.ToString(), this.rdoStockReqType.EditValue.ToString(), this.lueStockType.EditValue.ToString()
                        , utils.IntParse(this.txtStockUnit.Text), utils.IntParse(txtStockCnt.Text), utils.IntParse(this.txtStockUnit.Text) * utils.IntParse(txtStockCnt.Text)
                        , this.lueBank.Text, this.txtAccOwner.Text, this.txtAccNo.Text, this.txtMemo.Text
                        , ref _ProxyReturn);

                if (_ProxyReturn == "OK")
                {
                    MessageBox.Show("삭제하였습니다.");
                }

            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnDelete_Click", ex.Message, this.PROGRAM_ID);
            }

            // The reload runs after success, failure or a logged exception alike, so the grid
            // always reflects the server afterwards.
            this.btnSearch_Click(null, null);
        }

        private void txtTRS_NO_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Enter key starts the lookup.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                _ProxyReturn = string.Empty;
                DataTable _Dt;
                // First lookup finds the member by the text in txtTRS_NO and returns a CAR_CODE.
                _Dt = proxy.channelSvc.GetOrderMemberInfo3("03", proxy.MCode, (proxy.SelectCcCode == "%") ? proxy.CCCode : proxy.SelectCcCode, 0, this.txtTRS_NO.Text, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK") && (_Dt.Rows.Count > 0))
                {
                    // A missing or zero CAR_CODE skips the detail lookup and clears CarCode.
                    if (utils.IntParse(_Dt.Rows[0]["CAR_CODE"].ToString()) > 0)
                    {
                        _ProxyReturn = string.Empty;
                        // _Dt is replaced by the detail result for that car code.
                        _Dt = proxy.channelSvc.GetCarPoolDetail("1", proxy.MCode, utils.IntParse(_Dt.Rows[0]["CAR_CODE"].ToString()), ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && _Dt.Rows.Count > 0)
                        {
                            // CarCode is taken from the detail row, and the fields below are
                            // filled from it.
                            this.CarCode = utils.IntParse(_Dt.Rows[0]["CAR_CODE"].ToString());
                            this.txtName.Text = _Dt.Rows[0]["DRIVER_NAME"].ToString();
                            this.txtRegNo.Text = _Dt.Rows[0]["DRIVER_REG_NO"].ToString();
                            this.txtTelNo.Text = _Dt.Rows[0]["MOBILE"].ToString();
                            this.txtEmail.Text = _Dt.Rows[0]["EMAIL"].ToString();
                            this.txtZipNo.Text = _Dt.Rows[0]["CAR_ZIPCODE"].ToString();
                            this.txtCarLoc.Text = _Dt.Rows[0]["CAR_LOC"].ToString();
                            this.txtAddress.Text = _Dt.Rows[0]["CAR_ADDR"].ToString();
                        }
                        else
                        {
                            // Resetting CarCode blocks the save branch that requires a member; the
                            // dialog shows the raw service reply.
                            this.CarCode = 0;
                            this.txtTRS_NO.Focus();
                            MessageBox.Show(_ProxyReturn, "회원 상세 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    else
                    {
                        // The text fields keep whatever values they held before; only CarCode is
                        // cleared.
                        this.CarCode = 0;
                    }
                }
                else
                {
                    // The first lookup failed or returned no rows, so CarCode is cleared without a
                    // message.
                    this.CarCode = 0;
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            //다 사용한 폼은 소멸되도록 닫기 버튼을 사용한다.
            this.Close();
            
         }

        private void grdStockList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Reuses the click handler so that moving the focus with the keyboard updates the form
            // the same way a click does.
            grdStockList_Click(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
