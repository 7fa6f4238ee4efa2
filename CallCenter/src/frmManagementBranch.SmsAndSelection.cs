/*
 * Manages a branch's SMS templates and branch detail view: the SMS editors save, update or delete
 * templates through Proxy.channelSvc.SetCallcenterSmsCfg, and every server call checks
 * _ProxyReturn for "OK". Selecting a branch row runs getCallcenterInfo, which either fills the
 * branch-information editors or reloads the SMS list, depending on the open tab. Focus-change and
 * row-click handlers share mSelectRowHandle and mIsFocusedRow so that one click loads a branch
 * only once. Editor events limit SMS text to 80 bytes, guard the head-office branch type and
 * validate the licensee number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ProxySingleton;
using UtilsClass;



namespace CallCenter
{
	public partial class frmManagementBranch : DevExpress.XtraEditors.XtraForm
	{
		#region 버튼 액션 메소드

		private void btnSMSDelete_Click(object sender, EventArgs e)
		{
			if (grdSMSList.RowCount == 0)
				return;

			DialogResult result = MessageBox.Show("선택한 자료를 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				this.Cursor = Cursors.WaitCursor;
				panLoad.Visible = true;				
				// The SMS type, reply-number type and text sent with the delete come from the
				// editors, which grdSMSList_FocusedRowChanged filled from this same row.
				DataRow row = grdSMSList.GetDataRow(grdSMSList.FocusedRowHandle);
				_ProxyReturn = string.Empty;

				try
				{
					// Mode "3" is the delete call, next to the "1"/"2" modes used by
					// btnSMSSave_Click.
					Proxy.channelSvc.SetCallcenterSmsCfg("3", utils.IntParse(row["MCODE"].ToString()), row["CCCODE"].ToString(), lueSMSType.EditValue.ToString(), lueBoxNumberType.EditValue.ToString(), mmeSMSText.Text, ref _ProxyReturn);

					if (_ProxyReturn.Equals("OK"))
					{
						this.Cursor = Cursors.Default;

						// Removes the row from the grid locally, so the list reflects the delete
						// without another server search.
						row.Delete();
						MessageBox.Show("삭제되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);

					}
					else
						MessageBox.Show("정보를 가지고 오지 못했습니다!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				catch (Exception err)
				{
					utils.SaveErrorLog("[" + this.Name + "]btnSMSDelete_Click", err.Message, "BS104");
				}
				finally
				{
					// Runs on success, failure and exception alike, so the wait cursor and loading
					// panel are always cleared.
					this.Cursor = Cursors.Default;
					panLoad.Visible = false;
				}

			}
		}

		private void btnSMSSave_Click(object sender, EventArgs e)
		{
			
			// Checks the displayed Text rather than EditValue, so a lookup showing nothing is
			// rejected before EditValue.ToString() is reached.
			if(lueSMSType.Text.Length == 0)
			{
				MessageBox.Show("SMS구분을 선택해주세요","확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (lueBoxNumberType.Text.Length == 0)
			{
				MessageBox.Show("회신번호구분을 선택해주세요", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}		
		
			// The template is stored against the branch focused in the main grid, not the SMS
			// grid.
			DataRow row = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
			if (row == null)
				return;

			_ProxyReturn = string.Empty;

			try
			{
				string sSMSTYPE = lueSMSType.EditValue.ToString();
				// Mode "1" is sent while bIsSMSAdd is set and "2" otherwise.
				Proxy.channelSvc.SetCallcenterSmsCfg(bIsSMSAdd ? "1" : "2", utils.IntParse(row["MCODE"].ToString()), row["CCCODE"].ToString(), lueSMSType.EditValue.ToString(), lueBoxNumberType.EditValue.ToString(), mmeSMSText.Text, ref _ProxyReturn);

				if (_ProxyReturn.Equals("OK"))
				{
					// bIsSMSAdd is cleared on every outcome, including the catch below, so the
					// next save uses mode "2" unless add mode is turned on again.
					bIsSMSAdd = false;
					System.Windows.Forms.MessageBox.Show("저장되었습니다");
					// Reloads the SMS list so the saved template appears with its server values.
					btnSMSSearch_Click(null, null);
				}
				else
				{
					bIsSMSAdd = false;
					System.Windows.Forms.MessageBox.Show("저장에 실패했습니다.\n" + _ProxyReturn);
				}
			}
			catch (Exception err)
			{
				bIsSMSAdd = false;
				utils.SaveErrorLog("[frmManagementBranch]btnSMSSave_Click", err.Message, "BS104");
				System.Windows.Forms.MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
	
		#endregion

		#region grid 메소드

		private void grdSMSList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Negative handles, such as no row, are skipped, leaving the editors unchanged.
			if (e.FocusedRowHandle > -1)
			{
				DataRow row = grdSMSList.GetDataRow(e.FocusedRowHandle);

				lueSMSType.EditValue = row["SMS_GBN"];
				lueBoxNumberType.EditValue = row["TELNO_GBN"];
				mmeSMSText.Text = row["SEND_MSG"].ToString();
			}
		}

		private void getCallcenterInfo()
		{
			// On the branch-information tab the detail record is fetched; on any other tab the SMS
			// list for the focused branch is reloaded instead.
			if (tabPage.SelectedTabPage.Equals(tabPageBranchInformation))
			{
				DataRow row = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
				if (row == null)
					return;

				try
				{
					_ProxyReturn = string.Empty;

					// Mode "2" requests one branch's detail, keyed by the focused row's MCODE and
					// CCCODE and filtered by its USE_GBN.
					DataTable temp = Proxy.channelSvc.GetCallcenterMngList("2", utils.IntParse(row["MCODE"].ToString()), row["CCCODE"].ToString(), row["USE_GBN"].ToString(), null, ref _ProxyReturn);

					if (_ProxyReturn.Equals("OK"))
					{
						// Only the first returned row is used; the local row variable now points
						// at the detail record, not the grid row.
						row = temp.Rows[0];
						// The branch-type lookup is editable only when the logged-in level is "1".
						lueBranchType.Enabled = Proxy.CLevel.Equals("1");
						txtCCCode.EditValue = row["CCCODE"].ToString();
						txtCenterName.EditValue = row["CCNAME"].ToString();
						lueBranchType.EditValue = row["CLEVEL"];
						txtCEO.EditValue = row["OWNER"].ToString();
						txtRegionNumber.EditValue = row["DDD"].ToString();
						txtSituationRoomNumber.EditValue = row["CALLBACK_TELNO"].ToString();
						lueOperateType.EditValue = row["USE_GBN"];
						txtCenterNumber.EditValue = row["TELNO"].ToString();
						txtPhoneNumber.EditValue = row["MOBILE"].ToString();
						txtFaxNumber.EditValue = row["FAXNO"].ToString();
						txtZipCode.EditValue = row["ZIPCODE"].ToString();
						txtAddress.EditValue = row["ADDR"].ToString();
						speRemainSMS.EditValue = row["REMAIN_SMS"].ToString();	//남은 SMS 건수 표시하기
						txtLicenseeNumber.EditValue = row["REG_NO"].ToString();
						txtBusinessType.EditValue = row["BUSS_TYPE"].ToString();
						txtBusinessCondition.EditValue = row["BUSS_ITEM"].ToString();
						radTaxGBN.EditValue = row["VAT_CHARGE_GBN"];
						txtCardSMSMemo.EditValue = row["CARD_SMS"].ToString();
						txtEmail.EditValue = row["EMAIL"].ToString();
						txtMemo.EditValue = row["MEMO"].ToString();
						lueVirtualBankName.EditValue = row["VACC_BANK"].ToString();
						txtVirtualBankAccount.EditValue = row["VACC_ACCOUNT"].ToString();
						speAmount.EditValue = row["REMAIN_AMT"].ToString();
						daeDate.EditValue = row["ISRT_DATE"];
						lueBankName.EditValue = row["BANKCODE"].ToString();
						txtBankAccount.EditValue = row["ACCOUNT_NO"].ToString();
						txtAccountHolder.EditValue = row["ACCOUNT_OWNER"].ToString();
						txtReceiptTimeStart.EditValue = row["SIMPLE_ORDER_ST_TIME"].ToString();
						txtReceiptTimeEnd.EditValue = row["SIMPLE_ORDER_TO_TIME"].ToString();
						lueOrderCondition.EditValue = row["SIMPLE_ORDER_STATUS"];
					}
					else
						utils.ShowMessageBox("선택한 지사의 정보가 없습니다", MessageBoxIcon.Information);
				}
				catch (Exception err)
				{
					utils.SaveErrorLog("[" + this.Name + "]grcManagementBranchList_Click", err.Message, "BS104");
				}
			}
			else
				btnSMSSearch_Click(null, null);
		}

		private void grdManagementBranchList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				if (grdManagementBranchList.FocusedRowHandle > -1)
				{
					// mIsFocusedRow is raised only when focus moves to a different row, marking
					// that this click's data is already loaded.
					if (mSelectRowHandle != e.FocusedRowHandle)
					{
						mSelectRowHandle = e.FocusedRowHandle;
						mIsFocusedRow = true;
					}
					
					getCallcenterInfo();
				}
			}
			catch (Exception) { getCallcenterInfo(); }
		}

		private void grdManagementBranchList_RowClick(object sender, RowClickEventArgs e)
		{
			// A RowClick that follows a focus change consumes the flag and returns, so the branch
			// is not fetched twice; clicking the row that already has focus loads it here.
			if (mIsFocusedRow)
			{
				mIsFocusedRow = false;
				return;
			}

			getCallcenterInfo();
		}

		#endregion

		#region 내부 메소드

		/// <summary>
		/// 지사 정보에 입력된 텍스트 값 리셋
		/// </summary>
		private void resetBranchText()
		{
			// Clears every editor, but branch type defaults to "3", operate type to "Y" and the
			// amount to 0 rather than blank.
			txtCCCode.EditValue = string.Empty;
			txtCenterName.EditValue = string.Empty;
			lueBranchType.EditValue = "3";
			txtCEO.EditValue = string.Empty;
			txtRegionNumber.EditValue = string.Empty;
			txtSituationRoomNumber.EditValue = string.Empty;
			lueOperateType.EditValue = "Y";
			txtCenterNumber.EditValue = string.Empty;
			txtPhoneNumber.EditValue = string.Empty;
			txtFaxNumber.EditValue = string.Empty;
			txtZipCode.EditValue = string.Empty;
			txtAddress.EditValue = string.Empty;
			speRemainSMS.EditValue = string.Empty;	//남은 SMS 건수 표시하기
			txtLicenseeNumber.EditValue = string.Empty;
			txtBusinessType.EditValue = string.Empty;
			txtBusinessCondition.EditValue = string.Empty;
			radTaxGBN.EditValue = string.Empty;
			txtCardSMSMemo.EditValue = string.Empty;
			txtEmail.EditValue = string.Empty;
			txtMemo.EditValue = string.Empty;
			lueVirtualBankName.EditValue = string.Empty;
			txtVirtualBankAccount.EditValue = string.Empty;
			speAmount.EditValue = 0;
			daeDate.Text = string.Empty;
			lueBankName.EditValue = string.Empty;
			txtBankAccount.EditValue = string.Empty;
			txtAccountHolder.EditValue = string.Empty;
			txtReceiptTimeStart.EditValue = string.Empty;
			txtReceiptTimeEnd.EditValue = string.Empty;
			lueOrderCondition.EditValue = string.Empty;
			txtCenterName.Focus();
		}


		/// <summary>
		/// 지사 SMS에 입력된 정보 리셋
		/// </summary>
		private void resetSMSText()
		{
			lueSMSType.EditValue = "";
			lueBoxNumberType.EditValue = "";
			mmeSMSText.Text = "";
		}

		private void mmeSMSText_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			Encoding encodingDefault = Encoding.Default;
			// Counts bytes in the system default encoding, not characters: under a two-byte code
			// page 40 such characters make exactly 80 and are accepted, while a 41st makes 82 and
			// the change is cancelled.
			int byteCount = encodingDefault.GetByteCount(Convert.ToString(e.NewValue));
			if (byteCount > 80)
			{
				e.Cancel = true;
				return;
			}

			// One-digit counts get a leading space to keep the label width, e.g. 7 gives " 7 / 80
			// byte" and 12 gives "12 / 80 byte"; counts above 80 never reach here.
			lblByteCheck.Text = (byteCount.ToString().Length <= 1 ? " " : "") + byteCount.ToString() + " / 80 byte";
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Shift | Keys.Return:
					// Shift+Enter moves focus backward like Shift+Tab; the key still goes on to
					// the base handler.
					SendKeys.Send("+{tab}");
					break;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter in any search control runs the same search as the search button.
			if (e.KeyChar == Convert.ToChar(Keys.Return))
				btnSearch_Click(null, null);
		}

		private void lueBranchType_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				DataRow selectRow = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);

				// The check applies only when a level "1" user picks value "1"; every other choice
				// passes unchecked.
				if (Proxy.CLevel.Equals("1") && e.NewValue.ToString().Equals("1"))
				{
					DataRow[] list = GetCallCenterList();
								
					if( list != null )
						if (!list.Length.Equals(0))
						{
							// When a row is already returned, a new branch may not take this type;
							// an existing one may keep it only if it is the branch in the first
							// returned row, e.g. editing that same CCCODE is allowed.
							if (bIsAdd)
							{
								MessageBox.Show("이미 본점으로 등록된 지사가 존재하므로\r\n본점으로 등록할 수 없습니다", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
								e.Cancel = true;
							}
							else if (!selectRow["CCCODE"].Equals(list[0]["CCCODE"]))
							{
								MessageBox.Show("이미 본점으로 등록된 지사가 존재하므로\r\n본점으로 수정할 수 없습니다", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
								e.Cancel = true;
							}
						}
				}
			}
			catch (Exception error) { utils.SaveErrorLog("[" + this.Name + "]lueBranchType_EditValueChanging", error.Message, "BS104"); }
		}

		private void txtLicenseeNumber_Properties_Validating(object sender, CancelEventArgs e)
		{
			//사업자번호 체크 기능
			if (e.Cancel)
			{
				utils.ShowMessageBox("입력한 사업자번호가 형식에 맞지 않습니다\n\n사업자번호란에 있는 글자를 모두 지워 빈칸으로 만드시거나\n또는 사업자번호를 형식에 맞게 입력하시기 바랍니다", MessageBoxIcon.Exclamation);
				txtLicenseeNumber.ErrorText = "형식에 맞지 않습니다";
				return;
			}

			// A blank or whitespace value passes; a non-blank one blocks leaving the field when
			// utils.getCheckPermitNumber returns false.
			string sLicenseeNumber = txtLicenseeNumber.EditValue.ToString().Trim();
			if (!string.IsNullOrWhiteSpace(sLicenseeNumber))
				e.Cancel = !utils.getCheckPermitNumber(sLicenseeNumber);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container before the base form releases its own
			// resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
