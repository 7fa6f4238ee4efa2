/*
 * Handles the main form's order-entry screen, its menu items and a background balance poll.
 * btnCopy_Click checks the fare against the fee and submits an order through
 * proxy.channel.InsertDOrder. That call uses form values plus the gungu and dong fields that
 * setSearchArea stores after an area lookup. createGoodsName builds a composite goods name for
 * some groups, and the Enter handlers of the fields it reads call createGoodsNameCancle to strip
 * those parts while the user edits. Number-key handlers pick lookup rows, call handlers send a
 * make-call command over a socket, and bWProcess refreshes two balance captions in a loop.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.Skins;
using System.Diagnostics;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data;
using System.Threading;
using System.Resources;
using System.ComponentModel;
using DevExpress.Utils;
using UtilsClass;

namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Method
        #region 1번 화면
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Null fare or fee editors count as 0. Example: fare 100000 and fee 15000, with the
            // head-office fee fixed at 0, give a driver net fare of 85000 in the order.
            int intChargeAmt = UtilsClass.utils.IntParse((speMoney.EditValue == null ? "0" : speMoney.EditValue.ToString()));
            int intFeeAmt = UtilsClass.utils.IntParse((speFee.EditValue == null ? "0" : speFee.EditValue.ToString()));
            int intFeeBonsaAmt = 0;
            int intTruckCount = UtilsClass.utils.IntParse(speTruckCount.EditValue.ToString());

            // A fee equal to the fare is allowed. On rejection, btnSave is re-enabled and
            // mRunningOrderSave is cleared so the user can correct the fee and save again, and
            // nothing is sent.
            if (intChargeAmt < intFeeAmt)
            {
                this.btnSave.Enabled = true;
                this.mRunningOrderSave = false;
                speFee.Focus();
                MessageBox.Show("수수료가 운임보다 많습니다.", "오더 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Takes the first eight characters of the server date-time string. It fills both date
            // slots near the top of the call and the later date slot as well. A shorter string is
            // used as it is.
            string strGoodsDate = UtilsClass.utils.getServerDateTime();
            if (strGoodsDate.Length >= 8)
            {
                strGoodsDate = strGoodsDate.Substring(0, 8);
            }
            // Arguments are positional, and the Korean comments name each slot, so their order
            // must match the parameters of InsertDOrder. The start and destination region codes
            // come from the Tag of the area popups. The gungu and dong values are the fields
            // setSearchArea stores for txtStart and txtDest.
            proxy.channel.InsertDOrder(
                    "1", // 구분 (1:오더입력)
                    proxy.MCode, // 업체코드
                    strGoodsDate, // 화물일자
                    strGoodsDate, // 발표일자
                    mSimpleReceiptOrderRow["CCCODE"].ToString(), // 콜센터코드
                    proxy.GroupID, // 그룹ID(배차담당자)
                    proxy.UserName, // 입력자ID
                    "1", // 등록구분('1':오더접수)
                    "10", // 오더상태('10':미배차)
                    mCustCode, // 거래처코드
                    this.txtCustName.Text, // 거래처명
                    this.txtCustTel.Text.Replace("-", string.Empty), // 요청자전화번호
                    this.txtCustId.Text, // 요청자ID
                    string.Empty, // 요청자명
                    string.Empty, // 요청자전화번호2
                    mCustCode, // 출발지코드
                    this.txtCustName.Text, // 출발지거래처명
                    txtStart.Text, // 출발지상세주소
                    string.Empty, // 출발지담당자명
                    string.Empty, // 출발지상세전화번호
                    string.Empty, //출발지상세전화번호2
                    pceStartArea.Properties.Tag.ToString(), // 출발지시도
                    mStartGungu, // 출발지군구
                    mStartDong, // 출발지동
                    string.Empty, //출발지주소
                    string.Empty, // 출발지우편번호
                    this.mStartLon, // 출발지경도
                    this.mStartLat, // 출발지위도
                    mDestCustCode,
                    string.Empty, // 도착지거래처명
                    this.txtDest.EditValue.ToString(), // 도착지상세주소
                    string.Empty, // 도착지담당자명
                    string.Empty, // 도착지상세전화번호
                    string.Empty, // 도착지상세전화번호2
                    pceDestArea.Properties.Tag.ToString(), // 도착지시도
                    mDestGungu, // 도착지군구
                    mDestDong, // 도착지동
                    string.Empty, // 도착지주소
                    string.Empty, // 도착지우편번호
                    this.mDestLon, // 도착지경도
                    this.mDestLat, // 도착지위도
                    pceCarType.Properties.Tag.ToString(), //차량종류
                    lueTon.EditValue != null && lueTon.EditValue.ToString().Length > 0 ? lueTon.EditValue.ToString() : "미정", // 차량톤수
                    this.txtGoodsInfo.Text, //품명
                    1, // 단량
                    0, // 중량
                    string.Empty, //규격설명
                    daeGoodsDate.Text.Replace("-", string.Empty), // 화물일자
                    string.Empty, // 상차일
                    string.Empty, // 상차시
                    string.Empty, // 상차분
                    "N", // 즉시(당착)여부
                    string.Empty, // 수작업인원
                    0, // 지게차인원
                    string.Empty, //수수료배분전략
                    string.Empty, // 수수료비율(익스폼에서 배분)
                    string.Empty,
                    chkMultiGbn.EditValue.ToString(), // 혼/독적여부
                    "N", // 발표여부
                    pcePayGbn.Properties.Tag.ToString(), // 결제구분
                    intChargeAmt, // 운임금액
                    intFeeAmt, // 수수료금액
                    intFeeBonsaAmt, // 수수료 본사정산 수수료금액
                    intChargeAmt - intFeeAmt - intFeeBonsaAmt, // 기사순운임금액
                    0,  // 기사순운임
                    string.Empty, // 기사수수료
                    0, // AS비
                    string.Empty, // 기사추가운임
                    string.Empty, // 기사추가수수료
                    string.Empty, // 기타비용적용
                    string.Empty, // 청구방식('' / PORTAL)
                    proxy.UserName,//'입력자명
                    string.Empty, //'오더최종수정일자
                    string.Empty, // '오더최종수정시간
                    proxy.UCode, // 등록구분('2':오더접수)
                    0, // SMS발송수
                    "N", // 이관여부
                    "N", // 요청여부
                    string.Empty, //콜센터담당자
                    string.Empty, //착불(수요처)
                    "1", // 화물여부(1,'0')
                    "1", // 추가경유지여부(1,'0')
                    pceGoodsType.Properties.Tag.ToString(), //화물구분(1:일반, 2:수작업)
                    0, // 양심발송여부/맞춤형서비스('0'),1(24시간내 입금), 2(48시간 내 입금)
                    string.Empty, // 공유센터발표코드
                    0,// 맞춤화물('0'-공유센터발표)
                    string.Empty, // 배차방법
                    "N", // 당착 기존배차 배제여부
                    UtilsClass.utils.IntParse(pcePayDay.Properties.Tag.ToString()), // 운임지급보장(1:없음, 2:익일, 4:3일내, 8:7일내, 16:15일내)
                    "N", // 배차몰 오더번호
                    txtStartHeader.Text,
                    txtDestHeader.Text,
                    "N", // 보험회사가 수수료 정산하는 경우
                    "N", //자사기사 오더 여부
                    string.Empty, //보험콜 운영구분
                    "Y", // 화물연대제외('Y')
                    intTruckCount, // 화주의뢰 대수
                    strGoodsDate, //화물일자
                    proxy.UserName, // 예약자 id
                    "T",
                     "N", // GPS연동
                     String.Empty, // 출발지위치코드
                     String.Empty, // 도착지위치코드
                     String.Empty, // 적요(화주가 입력한 경우)
                     String.Empty, //적요 - 운송료료머니(화주가 입력한 경우)
                     String.Empty, //적요 - 기사료머니(화주가 입력한 경우)
                     String.Empty, // 상하차시작시간(예: 0900)
                     String.Empty
                    );
        }

        /// <summary>
        /// Loads the phone-number history for the chosen date range, with both ends formatted
        /// yyyyMMdd, into grcTelLog. It then writes a security log entry that records the range and
        /// the grid.
        /// </summary>
        private void btnTelLogPrint_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();

            dt = proxy.channelSvc.GetTelNoHistList("1", proxy.MCode, proxy.SelectCcCode, this.daeTelLogFrom.DateTime.ToString("yyyyMMdd"), this.daeTelLogTo.DateTime.ToString("yyyyMMdd"), ref _ProxyReturn);

            this.grcTelLog.DataSource = dt;

            UtilsClass.utils.SetSecurityLog("30",
                                            "OR201",
                                            this.daeTelLogFrom.DateTime.ToString("yyyyMMdd") + "_" + this.daeTelLogTo.DateTime.ToString("yyyyMMdd") + "Main_btnTelLogPrint_Click", string.Empty,
                                            grdTelLog,
                                            "1");
        }

        /* 상차지/하차지 지역 검색 */
        private void setSearchArea(TextEdit txtSearch, MyPopupContainerEdit lueArea)
        {
            try
            {
                string strSearch = string.Empty;
                // The split returns at most two pieces, so the second piece keeps any further '/'
                // characters.
                string[] strSplit = txtSearch.Text.Split(new[] { '/' }, 2);

                // Only the text before the first '/' is searched. The default branch below
                // re-appends all that follows it. Example: "X/Y/Z" searches "X" and ends as
                // sido+gungu+"/Y/Z".
                if (strSplit.Length > 1)
                {
                    strSearch = strSplit[0];
                }
                else
                {
                    strSearch = txtSearch.Text;
                }

                // The configured start-area input method decides two things: which lookup is
                // called, and how the text is rewritten after a row is picked. With "시도만", the
                // dong and area name stay empty.
                string strInputType = UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법");
                bool isSidoOnly = strInputType.Equals("시도만");

                _ProxyReturn = string.Empty;
                DataTable dt;
                if (isSidoOnly)
                {
                    dt = proxy.channelSvc.GetOrderMemberInfo2("06", proxy.MCode, proxy.CCCode, 0, strSearch, "1", ref _ProxyReturn);
                }
                else
                {
                    dt = proxy.channelSvc.GetOrderMemberInfo3("06", proxy.MCode, proxy.CCCode, 0, strSearch, proxy.MCode, ref _ProxyReturn);
                }

                // If the returned status is anything other than "OK", the method stops without
                // changing the text or the stored area fields.
                if (_ProxyReturn != "OK")
                {
                    return;
                }

                DataRow selectRow = null;
                // With several rows, the user chooses one in dlgQuickArea, and cancelling ends the
                // search. A single row is taken directly. With zero rows, selectRow stays null and
                // the method returns below.
                if (dt.Rows.Count > 1)
                {
                    Order.dlgQuickArea dlg = new Order.dlgQuickArea(dt);
                    if (dlg.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    selectRow = dlg.mSelectRow;
                }
                else if (dt.Rows.Count == 1)
                {
                    selectRow = dt.Rows[0];
                }

                if (selectRow == null)
                {
                    return;
                }

                string strSido = selectRow["SIDO"].ToString().Trim();
                string strGungu = selectRow["GUNGU"].ToString().Trim();
                string strAreaName = isSidoOnly ? string.Empty : selectRow["AREA_NAME"].ToString().Trim();

                // The control is matched by its Name, so only txtStart and txtDest store gungu and
                // dong. btnCopy_Click sends those fields as the order's start and destination
                // gungu and dong.
                if (txtSearch.Name == "txtStart")
                {
                    mStartGungu = strGungu;
                    mStartDong = isSidoOnly ? string.Empty : selectRow["DONG"].ToString().Trim();
                }
                else if (txtSearch.Name == "txtDest")
                {
                    mDestGungu = strGungu;
                    mDestDong = isSidoOnly ? string.Empty : selectRow["DONG"].ToString().Trim();
                }

                // The text is rewritten only when the row has a gungu. The branches are tested in
                // order, so a text equal to the gungu becomes sido+gungu before the "입력값 입력" and
                // default branches are reached. Example under "광역시 표기안함": sido "서울" puts the sido
                // in front of the text, and any other sido puts the gungu in front unless the text
                // already equals it.
                if (strGungu.Length > 0)
                {
                    if (strInputType.Equals("광역시 표기안함"))
                    {
                        string[] strMetroCities = new string[] { "서울", "인천", "대전", "대구", "광주", "울산", "부산" };

                        if (Array.IndexOf(strMetroCities, strSido) >= 0)
                        {
                            txtSearch.Text = strSido + txtSearch.Text;
                        }
                        else if (strGungu != txtSearch.Text)
                        {
                            txtSearch.Text = strGungu + txtSearch.Text;
                        }
                    }
                    else if (strInputType.Equals("명칭입력"))
                    {
                        if (strAreaName.Length > 0)
                        {
                            txtSearch.Text = strAreaName;
                        }
                    }
                    else if (strInputType.Equals("시도와입력값"))
                    {
                        if (strAreaName.Length > 0)
                        {
                            txtSearch.Text = strAreaName;
                        }
                    }
                    else if (txtSearch.Text.CompareTo(strGungu) == 0)
                    {
                        txtSearch.Text = strSido + strGungu;
                    }
                    else if (strInputType.Equals("입력값 입력"))
                    {
                        txtSearch.Text = strSido + strGungu + txtSearch.Text;
                    }
                    else
                    {
                        txtSearch.Text = strSido + strGungu;
                        if (strSplit.Length > 1)
                        {
                            txtSearch.Text = txtSearch.Text + "/" + strSplit[1];
                        }
                    }
                }

                // The picked sido goes into the area editor that was passed in. Focus then moves
                // by control name to pceStartArea or pceDestArea, so the user continues from the
                // area field.
                if (strSido.Length > 0)
                {
                    lueArea.EditValue = strSido;

                    if (txtSearch.Name == "txtStart")
                    {
                        pceStartArea.Focus();
                    }
                    else if (txtSearch.Name == "txtDest")
                    {
                        pceDestArea.Focus();
                    }
                }

                // For the CAR group, a start-area search detaches TRSControls_Enter from lueTon's
                // Enter event, so entering lueTon afterwards no longer runs that handler.
                if (txtSearch.Name == "txtStart" && proxy.GroupID == "CAR")
                {
                    lueTon.Enter -= TRSControls_Enter;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, together with the form name. The user sees no
                // message, and any state changed before the failure stays as it is.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]setSearchArea", ex.Message, string.Empty);
            }
        }

        /* 품명 자동 생성 */
        private void createGoodsName(object sender, EventArgs e)
        {
            try
            {
                // Builds the name only for the CAR and SYNETEC groups. Example: type "2.수작업", info
                // "철근", ton "3 5톤", car "2 카고", mixed freight gives "수/철근/5톤 카고/혼적".
                if (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC")
                {
                    string strGoodsName = string.Empty;
                    // Uses the text after the first '.', so "2.수작업" gives "수작업". Text without a
                    // '.' gives IndexOf -1 plus 1, which is 0, so the whole text is kept.
                    string strGoodsType = pceGoodsType.Text.Substring(pceGoodsType.Text.IndexOf('.') + 1);

                    if (strGoodsType == "수작업")
                    {
                        strGoodsName = "수/";
                    }
                    else if (strGoodsType == "지게차")
                    {
                        strGoodsName = "지/";
                    }

                    if (txtGoodsInfo.Text.Length > 0)
                    {
                        strGoodsName = strGoodsName + txtGoodsInfo.Text + "/";
                    }

                    if (lueTon.Text.Length > 0)
                    {
                        // Uses the text after the first space. Text with no space is appended
                        // whole, for the same reason as above.
                        strGoodsName += lueTon.Text.Substring(lueTon.Text.IndexOf(' ') + 1);
                    }

                    if (pceCarType.Text.Length > 0)
                    {
                        strGoodsName = strGoodsName + " " + pceCarType.Text.Substring(pceCarType.Text.IndexOf(' ') + 1);
                    }

                    if (chkMultiGbn.Checked)
                    {
                        strGoodsName += "/혼적";
                    }

                    // Overwrites the user's goods info with the built name. Any exception in the
                    // steps above is swallowed, and the text is then left unchanged.
                    txtGoodsInfo.Text = strGoodsName;
                }
            }
            catch (Exception)
            {
            }
        }

        /* 자동 생성된 품명 원복 */
        private void createGoodsNameCancle()
        {
            // Strips the parts createGoodsName added, so a later regeneration does not stack "수/",
            // tonnage or "/혼적" a second time. It only acts for the CAR and SYNETEC groups, and it
            // leaves an empty name unchanged.
            string strGoodsName = txtGoodsInfo.Text;

            if (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC")
            {
                if (strGoodsName.Length > 0)
                {
                    // "지/" is tested first and "수/" second. Each Substring(2) drops exactly the
                    // two prefix characters.
                    strGoodsName = strGoodsName.StartsWith("지/") ? strGoodsName.Substring(2) : strGoodsName;
                    strGoodsName = strGoodsName.StartsWith("수/") ? strGoodsName.Substring(2) : strGoodsName;
                    // "/혼적" is three characters, so the length is cut by 3.
                    strGoodsName = strGoodsName.EndsWith("/혼적") ? strGoodsName.Substring(0, strGoodsName.Length - 3) : strGoodsName;
                    // The prefixes and "/혼적" are removed as exact text. The trims below remove any
                    // trailing run of the listed characters: the car type (EditValue from index 2),
                    // the tonnage EditValue, and the "/" separator last.
                    if (pceCarType.EditValue != null && pceCarType.EditValue.ToString().Length >= 2)
                    {
                        // Example: if the car EditValue were "01카고", Substring(2) gives "카고". The
                        // set {' ','카','고'} strips " 카고" from "철근/5톤 카고", which leaves "철근/5톤". A
                        // ton EditValue of "5톤" then leaves "철근/", and the last trim gives "철근".
                        strGoodsName = strGoodsName.TrimEnd((" " + pceCarType.EditValue.ToString().Substring(2)).ToCharArray());
                    }
                    strGoodsName = strGoodsName.TrimEnd((lueTon.EditValue == null ? string.Empty : lueTon.EditValue.ToString()).ToCharArray());
                    strGoodsName = strGoodsName.TrimEnd("/".ToCharArray());
                    txtGoodsInfo.Text = strGoodsName;
                }
            }
        }

        private void lueTon_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digit keys are forwarded. Other keys go to the editor's own handling, and so do
            // digits, because e.Handled is never set.
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                // Subtracting '0' from the character turns the digit into its value, 0 to 9.
                int intKey = e.KeyChar - '0';

                LookUpEdit lue = sender as LookUpEdit;
                if (lue != null)
                {
                    lue_KeyPress(lue, intKey);
                }
            }
        }

        /* 숫자 키로 LookUpEdit 항목 선택 */
        private void lue_KeyPress(LookUpEdit ctrl, int intKey)
        {
            if (ctrl == null)
            {
                return;
            }

            // For lueTon in the CAR and SYNETEC groups, numbering is 1-based and row 0 can never
            // be picked by typing. Example: nothing selected (ItemIndex -1), key 3 gives "03", so
            // index 2; at index 0, key 3 gives "13", so index 12 if the list has at least 13 rows.
            bool isTonSelect = (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC") && ctrl.Name == "lueTon";

            // The current position is concatenated with the new digit, so two presses in a row can
            // reach a two-digit entry.
            string strIndex = string.Empty;
            if (isTonSelect)
            {
                strIndex = (ctrl.ItemIndex + 1).ToString() + intKey.ToString();
            }
            else
            {
                strIndex = ctrl.ItemIndex.ToString() + intKey.ToString();
            }

            DataTable dt = ctrl.Properties.DataSource as DataTable;
            if (dt == null)
            {
                return;
            }

            // In the ton case the 1-based number n selects row n-1 only when n is at most the row
            // count and n-1 is at least 1. Example: 5 rows, ItemIndex 1 and key 3 give "23", which
            // is over 5. If the popup is closed, index 2 is taken. If it is open, nothing changes.
            if (isTonSelect)
            {
                if (UtilsClass.utils.IntParse(strIndex) <= dt.Rows.Count)
                {
                    if (UtilsClass.utils.IntParse(strIndex) - 1 >= 1)
                    {
                        ctrl.ItemIndex = UtilsClass.utils.IntParse(strIndex) - 1;
                    }
                }
                else if (!ctrl.IsPopupOpen)
                {
                    ctrl.ItemIndex = intKey - 1;
                }
                return;
            }

            // Other lookups use 0-based numbers. Example with 10 rows: ItemIndex 0 and key 5 give
            // "05", so index 5 is selected. ItemIndex 3 and key 5 give "35", which is 10 or more,
            // so index 5 is taken only if the popup is closed.
            if (UtilsClass.utils.IntParse(strIndex) < dt.Rows.Count)
            {
                ctrl.ItemIndex = UtilsClass.utils.IntParse(strIndex);
            }
            else if (!ctrl.IsPopupOpen)
            {
                ctrl.ItemIndex = intKey;
            }
        }

        private void lueAllocMngGroup_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit filtering as lueTon_KeyPress. Unless this control is named lueTon,
            // lue_KeyPress applies the 0-based rule to it.
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                int intKey = e.KeyChar - '0';

                LookUpEdit lue = sender as LookUpEdit;
                if (lue != null)
                {
                    lue_KeyPress(lue, intKey);
                }
            }
        }

        private void pceGoodsType_Enter(object sender, EventArgs e)
        {
            // Each of the five fields that createGoodsName reads strips the generated parts on
            // Enter, so the user edits the plain goods info rather than the composite name.
            createGoodsNameCancle();
        }

        private void lueTon_Enter(object sender, EventArgs e)
        {
            createGoodsNameCancle();
        }

        private void pceCarType_Enter(object sender, EventArgs e)
        {
            createGoodsNameCancle();
        }

        private void chkMultiGbn_Enter(object sender, EventArgs e)
        {
            createGoodsNameCancle();
        }

        private void txtGoodsInfo_Enter(object sender, EventArgs e)
        {
            createGoodsNameCancle();
        }

        private void speMoney_Click(object sender, EventArgs e)
        {
            // Selecting all of the amount means the next typed digits replace the whole value
            // instead of being inserted into it.
            textSelectAll(sender);
        }

        private void speFee_Click(object sender, EventArgs e)
        {
            textSelectAll(sender);
        }

        private void textSelectAll(object sender)
        {
            // Casts the sender to TextEdit, as both amount editors call it with themselves.
            TextEdit txt = sender as TextEdit;
            txt.SelectAll();
        }

        /* 전화 걸기 */
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // Dials the TELNO of the focused row in grdTel. Nothing happens when no row is
            // focused.
            DataRow row = grdTel.GetDataRow(grdTel.FocusedRowHandle);
            if (row == null)
            {
                return;
            }

            MakeCall_Event(row["TELNO"].ToString());
        }

        private void MakeCall_Event(string callNo)
        {
            try
            {
                // The extension and the phone type both come from the "통신 설정" settings. A blank
                // value of either stops the call with a prompt to set it first.
                string strExtension = UtilsClass.utils.ReadValue("통신 설정", "발신구분");
                string strPhoneType = UtilsClass.utils.ReadValue("통신 설정", "전화기 구분");

                if (string.IsNullOrWhiteSpace(strExtension))
                {
                    UtilsClass.utils.ShowMessageBox("설정에서 발신내선을 입력한 후 다시 시도해주세요", MessageBoxIcon.Asterisk);
                    return;
                }

                if (string.IsNullOrWhiteSpace(strPhoneType))
                {
                    UtilsClass.utils.ShowMessageBox("설정에서 전화기구분을 설정한 후 다시 시도해주세요", MessageBoxIcon.Asterisk);
                    return;
                }

                // A phone type of "1" maps to "DKT", and any other non-blank value maps to "SLT".
                string strPhoneKind = strPhoneType.Equals("1") ? "DKT" : "SLT";

                // Example: extension "201", type "1" and number "02-000-0000" produce the command
                // "CMD_MAKECALL|201 (DKT)|9020000000". The command is sent only once the telephony
                // socket service has started.
                if (mTelSocket.mIsStartService)
                {
                    mTelSocket.sendMsg("CMD_MAKECALL" + "|" + strExtension.Trim() + " (" + strPhoneKind + ")|9" + callNo.Replace("-", "").Trim());
                }
                else
                {
                    UtilsClass.utils.ShowMessageBox("텔서버에 연결할 수 없습니다", MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading settings or sending is logged and reported with the
                // same message used when the server is not connected.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]MakeCall_Event", ex.Message, string.Empty);
                UtilsClass.utils.ShowMessageBox("텔서버에 연결할 수 없습니다", MessageBoxIcon.Asterisk);
            }
        }

        private void labCustTel_Click(object sender, EventArgs e)
        {
            // Clicking the customer phone label dials only when the call center code is "353". For
            // every other center the click does nothing.
            if (proxy.CCCode.Equals("353"))
            {
                MakeCall_Event(txtCustTel.Text.Replace("-", string.Empty));
            }
        }

        #endregion

        #region 메뉴
        private void btnStock_ItemClick(object sender, ItemClickEventArgs e)
        {
            //재고관리
            if (mStock == null || mStock.IsDisposed)
            {
                mStock = new Member.frmStock();
                mStock.MdiParent = this;
                mStock.Show();
            }
            else
            {
                mStock.Focus();
            }
        }

        /* 잔액조회 */
        private void bWProcess_DoWork(object sender, DoWorkEventArgs e)
        {
            // One array holds both formatted balances and is reused on every pass. A query that
            // fails or returns a status other than "OK" therefore keeps the previous value for its
            // slot, or the initial empty string.
            string[] strMain = new string[2] { string.Empty, string.Empty };

            while (true)
            {
                // Polls only when a call center is selected and the service channel exists.
                // Otherwise it checks again every 3 seconds.
                if ((proxy.SelectCcCode != null)
                    && (proxy.SelectCcCode.Length > 0)
                    && (proxy.channelSvc != null)
                    )
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        // A selected code of "%" is replaced by the user's own CCCode. The type
                        // "1" result goes to slot 0 and the type "3" result to slot 1. With the
                        // "{0:n0}" format, 1234567 becomes "1,234,567" under a culture that groups
                        // digits with commas.
                        string strResult = proxy.channelSvc.GetRemainAmt("1", proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, string.Empty, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            strMain[0] = string.Format("{0:n0}", UtilsClass.utils.IntParse(strResult));
                        }

                        _ProxyReturn = string.Empty;
                        strResult = proxy.channelSvc.GetRemainAmt("3", proxy.SelectCcCode == "%" ? proxy.CCCode : proxy.SelectCcCode, string.Empty, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            strMain[1] = string.Format("{0:n0}", UtilsClass.utils.IntParse(strResult));
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsClass.utils.SaveErrorLog("[" + this.Name + "]bgwInit_ProgressChanged_bWProcess_DoWork_GetRemainAmt", ex.Message, string.Empty);
                    }
                    // Progress is reported even after an exception. The captions are updated in
                    // the ProgressChanged handler, which BackgroundWorker raises on the thread
                    // that started it, usually the UI thread.
                    bWProcess.ReportProgress(0, strMain);

                    // 30초 마다 갱신한다.
                    Thread.Sleep(30000);
                }
                else
                {
                    Thread.Sleep(3000);
                }

            }
        }

        private void bWProcess_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Slot 0, the type "1" balance, goes to labSavedMoney2. Slot 1, the type "3" balance,
            // goes to labSMSCount2.
            string[] strMain = e.UserState as string[];

            this.labSavedMoney2.Caption = strMain[0];
            this.labSMSCount2.Caption = strMain[1];
        }

        private void btnLineMemberMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same single-instance MDI pattern as btnStock_ItemClick, applied to the line member
            // manager window.
            if (mLineMemberMgr == null || mLineMemberMgr.IsDisposed)
            {
                mLineMemberMgr = new Member.frmLineMemberMgr();
                mLineMemberMgr.MdiParent = this;
                mLineMemberMgr.Show();
            }
            else
            {
                mLineMemberMgr.Focus();
            }
        }

        /* 원격지원 */
        private void barStaticItem_Remote_ItemClick(object sender, ItemClickEventArgs e)
        {
            doRemote();
        }

        private void doRemote()
        {
            // Hands a fixed web address to Process.Start, which opens the remote-support page
            // outside this application.
            Process.Start("http://remote-support.example/");
        }
        #endregion 메뉴
        #endregion Method
    }
}
