/*
 * Prepares the main form's working state once it has been built. Lookup lists from the channel
 * service fill the order-entry grids and dropdowns, and sockets to two configured servers open
 * when their settings allow. The user's login is recorded, and menu buttons are turned on or off
 * from per-program permission rows. Each service call writes its status into the shared
 * _ProxyReturn field and is treated as good only when that field reads "OK". Every lookup sits in
 * its own try/catch, so a failure is logged or shown and the later steps still run. The method
 * ends by starting the background worker and running the phone search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace IxvoNix
{
    public partial class frmMain
    {
        /// <summary>
        /// Runs the setup steps in a fixed order: group-specific control setup, default date,
        /// lookup lists, phone formatters, call bar mapping, server sockets, call centers, button
        /// authority, login record, menu permissions, the phone panel, and finally the background
        /// worker and phone search. The lookups bind controls before the worker starts, so anything
        /// the worker reads from them is already filled. The worker can be started only once while
        /// it is busy, so this method should not run again before the worker finishes.
        /// </summary>
        public void setMainInfo()
        {
            // Exactly one control-setup routine runs. The four listed group IDs share one routine,
            // the JK group has its own, and every other group ID falls through to the default.
            if (proxy.GroupID == "KGI" || proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC" || proxy.GroupID == "SYNETEC2")
            {
                InitCtrl_Other();
            }
            else if (proxy.GroupID == "JK")
            {
                InitCtrl_JK();
            }
            else
            {
                InitCtrl();
            }

            // returnTable is reused by every lookup below. Each result table stays bound to the
            // control it was given to, so the variable is only ever reassigned to a new table and
            // never cleared in place. Clearing it would empty a grid that is already filled.
            // returnRow is used only for the extra call-center row added further down.
            DataTable returnTable = new DataTable();
            DataRow returnRow = null;

            try
            {
                //오늘 날짜를 기본값으로 함
                DateTime toDay = UtilsClass.utils.getToday();
                // The goods date defaults to today. Setting MinValue to the same day stops an
                // earlier date from being picked. If getToday throws, both keep the values the
                // designer gave them and only a log entry is written.
                daeGoodsDate.DateTime = toDay;
                daeGoodsDate.Properties.MinValue = toDay;
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_getToday", ex.Message, string.Empty);
            }

            returnTable = new DataTable();

            try
            {
                // _ProxyReturn is a shared field that every service call fills by ref. Resetting
                // it before each call makes the "OK" test read only this call's result and never
                // one left over from an earlier lookup.
                _ProxyReturn = string.Empty;

                // The code arguments are passed to the service exactly as shown. A non-"OK" status
                // shows the returned text in a message box. An exception is only logged.
                returnTable = proxy.channelSvc.GetSidoGunguList("3", string.Empty, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcStartArea.DataSource = returnTable;
                    grdStartArea.BestFitColumns();

                    // The destination grid gets its own copy of the region table. Sorting,
                    // filtering or editing in one area grid therefore never changes the rows shown
                    // in the other.
                    grcDestArea.DataSource = returnTable.Copy();
                    grdDestArea.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetSidoGunguList", ex.Message, string.Empty);
            }

            try
            {
                string type = "2";

                _ProxyReturn = string.Empty;

                // The weight list adds a display column, TYPE_NAME2, that combines a running
                // number with CAR_WEIGHT_NAME. Only TYPE_NAME2 is written, so the original name
                // column stays unchanged.
                returnTable = proxy.channelSvc.GetCarWeightList(type, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        // The two group IDs tested here number the rows from 1, and all other
                        // groups number from 0. For a first row named "X", these groups get "1 X"
                        // and the rest get "0 X". Any code that reads the leading number must
                        // allow for the one-step offset between the two cases.
                        if (proxy.GroupID == "CAR" || proxy.GroupID == "SYNETEC")
                        {
                            returnTable.Rows[i]["TYPE_NAME2"] = (i + 1).ToString() + " " + returnTable.Rows[i]["CAR_WEIGHT_NAME"].ToString();
                        }
                        else
                        {
                            returnTable.Rows[i]["TYPE_NAME2"] = i.ToString() + " " + returnTable.Rows[i]["CAR_WEIGHT_NAME"].ToString();
                        }
                    }

                    lueTon.Properties.DataSource = returnTable;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "톤수 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetCarWeightList", ex.Message, string.Empty);
            }
            // A new table is assigned here so the weight table stays bound to lueTon when the
            // car-type result replaces the variable.
            returnTable = new DataTable();

            try
            {
                string type = "1";

                _ProxyReturn = string.Empty;

                returnTable = proxy.channelSvc.GetCarTypeList(type, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        // NAME is overwritten in place with a running number from 1. A first row
                        // "X" becomes "1 X" and a third row "Y" becomes "3 Y". The table comes
                        // fresh from the service on every call, so the prefix is added only once.
                        returnTable.Rows[i]["NAME"] = (i + 1).ToString() + " " + returnTable.Rows[i]["NAME"].ToString();
                    }

                    grcCarType.DataSource = returnTable;

                    grdCarType.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차종 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetCarTypeList", ex.Message, string.Empty);
            }

            try
            {
                _ProxyReturn = string.Empty;

                // Fills the goods-type grid. Its status check and error handling follow the same
                // pattern as the lookups above.
                returnTable = proxy.channelSvc.GetGoodsTypeList("2", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcGoodsType.DataSource = returnTable;
                    grdGoodsType.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "상하차 방법 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetGoodsTypeList", ex.Message, string.Empty);
            }

            try
            {
                _ProxyReturn = string.Empty;

                // The same GetEtcCodeList service is called three times in a row. The code
                // argument alone decides which list comes back, and each result goes to a
                // different control: the pay grid here, the pay-period grid next, then the
                // allocation-group dropdown.
                returnTable = proxy.channelSvc.GetEtcCodeList("07", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcPayGbn.DataSource = returnTable;

                    grdPayGbn.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetEtcCodeList", ex.Message, string.Empty);
            }

            try
            {
                _ProxyReturn = string.Empty;

                returnTable = proxy.channelSvc.GetEtcCodeList("08", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcPayDay.DataSource = returnTable;

                    grdPayDay.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 기간 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetEtcCodeList", ex.Message, string.Empty);
            }

            try
            {
                _ProxyReturn = string.Empty;

                returnTable = proxy.channelSvc.GetEtcCodeList("12", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueAllocMngGroup.Properties.DataSource = returnTable;
                    // The drop-down height is set to the row count, so every allocation group
                    // shows at once without a scroll bar. An empty result gives a height of zero
                    // rows.
                    lueAllocMngGroup.Properties.DropDownRows = returnTable.Rows.Count;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "배차그룹 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetEtcCodeList", ex.Message, string.Empty);
            }

            // The phone formatter changes only how the customer and driver numbers are displayed.
            // The stored edit values stay as entered.
            txtCustTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            txtDriverTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            // The TRS display is cleared before the call bar items are mapped and before either
            // socket can raise a receive event.
            clearTrsInfo();

            //통신바
            for (int i = 1; i <= sacTRSList.Controls.Count; i++)
            {
                // Child controls named ucrCallBarItem1 to ucrCallBarItemN go into mCallBar[0] to
                // mCallBar[N-1]. With three children, slot 0 gets ucrCallBarItem1 and slot 2 gets
                // ucrCallBarItem3. A missing name, or a control of another type, leaves null in
                // its slot because of the "as" cast. mCallBar must have at least as many slots as
                // sacTRSList has child controls.
                mCallBar[i - 1] = sacTRSList.Controls["ucrCallBarItem" + i.ToString()] as UtilsClass.ucrCallBarItem;
            }

            //텔 서버
            string telExtension = UtilsClass.utils.ReadValue("통신 설정", "수신내선");
            // The group number is read here, but only the TRS socket further down uses it. The
            // receive extension goes only to the phone-server socket.
            string trsGroupNo = UtilsClass.utils.ReadValue("통신 설정", "그룹번호");
            // A saved IP or port is used when it is non-empty; otherwise the value falls back to
            // proxy.SocketIP or proxy.SocketPort. The setting is read a second time to get the
            // value it just tested.
            string mServerIP = UtilsClass.utils.ReadValue("통신 설정", "텔서버아이피").Length > 0 ? UtilsClass.utils.ReadValue("통신 설정", "텔서버아이피") : proxy.SocketIP;
            string mServerPort = UtilsClass.utils.ReadValue("통신 설정", "텔서버포트").Length > 0 ? UtilsClass.utils.ReadValue("통신 설정", "텔서버포트") : proxy.SocketPort;

            // The phone-server socket is created only when both the IP and the port strings are
            // non-empty. Otherwise mTelSocket keeps whatever value it had before.
            if(mServerIP.Length > 0 && mServerPort.Length > 0)
            {
                mTelSocket = new UtilsClass.clsTelServerSocket();
                mTelSocket.setServerInfo(mServerIP, UtilsClass.utils.IntParse(mServerPort), telExtension, "T", proxy.UserID);
                // The receive handler is attached before startConnect, so it is already in place
                // once connecting begins. The two sockets differ only in the server, the extension
                // or group number, the type string and the handler they report to.
                mTelSocket.eSocketRecv += new UtilsClass.clsTelServerSocket.SocketRecvEventHandler(Socket_SocketDataArrival);
                mTelSocket.startConnect();
            }

            //무전기서버
            string serverIP = UtilsClass.utils.ReadValue("무전기서버 설정", "서버IP");
            // The port is parsed from the setting, and the guard below skips the connection when
            // the IP is empty or the parsed port is not positive. Unlike the phone server, this
            // section has no fallback to proxy values.
            int serverPort = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("무전기서버 설정", "서버Port"));
            if (serverIP.Length > 0 && serverPort > 0)
            {
                mTrsSocket = new UtilsClass.clsTelServerSocket();
                mTrsSocket.setServerInfo(serverIP, serverPort, trsGroupNo, "TRS", proxy.UserID);
                mTrsSocket.eSocketRecv += new UtilsClass.clsTelServerSocket.SocketRecvEventHandler(Socket_TrsSocketDataArrival);
                mTrsSocket.startConnect();
            }

            //콜센터리스트
            try
            {
                _ProxyReturn = string.Empty;

                // A user with CLevel "1" passes "%" in place of their own call-center code. Every
                // other level passes proxy.CCCode, which limits the request to that user's call
                // center.
                returnTable = proxy.channelSvc.GetCallcenterList("1", proxy.MCode, proxy.CLevel == "1" ? "%" : proxy.CCCode, ref _ProxyReturn);

                // The list is bound only when the call succeeds and returns at least one row. The
                // row check also guards CopyToDataTable below, which throws on an empty row set.
                if (_ProxyReturn.Equals("OK") && returnTable.Rows.Count > 0)
                {
                    // CLevel "1" users get an extra first row with code "%" and the name "전체". It
                    // is added to the table before sorting and binding, so it appears in the
                    // dropdown.
                    if (proxy.CLevel == "1")
                    {
                        returnRow = returnTable.NewRow();
                        returnRow["CCCODE"] = "%";
                        returnRow["CCNAME"] = "전체";
                        returnTable.Rows.InsertAt(returnRow, 0);
                    }

                    // An empty filter selects every row, sorted by CLEVEL then CCNAME. The
                    // inserted row has no CLEVEL value, and DataTable sorting puts that before any
                    // set value in ascending order, so it stays first. The sorted copy is what
                    // gets bound, not returnTable itself.
                    lueItemCallCenter.DataSource = returnTable.Select(string.Empty, "CLEVEL ASC, CCNAME ASC").CopyToDataTable();

                    // "%" is chosen only when the user is CLevel "1" and the saved call-center
                    // setting is exactly "%". Every other case selects the user's own CCCode. For
                    // example, a CLevel "2" user always starts on their own center.
                    lueCallCenter.EditValue = proxy.CLevel.Equals("1") && UtilsClass.utils.ReadValue("콜센터 선택", "콜센터").Equals("%") ? "%" : proxy.CCCode;

                    // The row count includes the inserted "%" row, so all entries show without
                    // scrolling.
                    lueItemCallCenter.DropDownRows = returnTable.Rows.Count;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "콜센타 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetCallcenterList", ex.Message, string.Empty);
            }

            //콜그리드 접속 권한
            UtilsClass.utils.setAuthButtonEnable("OR201", null, btnNew, btnSave, null, null);

            // The caption shows the call-center name, then the user ID with the user name in
            // parentheses, for example "A : u1(N)".
            btnLoginInfo.Caption = proxy.CCName + " : " + proxy.UserID + "(" + proxy.UserName + ")";

            try
            {
                _ProxyReturn = string.Empty;

                // Records this sign-in with the service, sending the machine's MAC address and
                // Environment.UserDomainName along with the user and call-center codes. A non-"OK"
                // status only shows a message, so setup carries on.
                proxy.channelSvc.SetUserLoginout("I", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode, UtilsClass.utils.getMacAddress(), Environment.UserDomainName, "1", ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, "로그인 기록 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_SetUserLoginout", ex.Message, string.Empty);
            }

            // The TRS send button and text box are shown only for a positive UserLevel. At level
            // zero or below they keep their designer visibility.
            if (proxy.UserLevel > 0)
            {
                btnTRSSend.Visibility = BarItemVisibility.Always;
                txtTRS.Visibility = BarItemVisibility.Always;
            }

            // Button permissions apply only when UserLevel is positive. Other users keep the
            // enabled and visible states set in the designer and by the group-specific setup, and
            // ribbonPageGroup10 stays as designed for them.
            try
            {
                if(proxy.UserLevel > 0)
                {
                    // The group is hidden before the permission call. It stays hidden even if the
                    // call fails or throws.
                    ribbonPageGroup10.Visible = false;

                    _ProxyReturn = string.Empty;

                    returnTable = proxy.channelSvc.GetPgmAuthList("1", proxy.UCode, ref _ProxyReturn);

                    // A non-"OK" status is not reported here, unlike the lookups above. The
                    // buttons below then keep their earlier states.
                    if (_ProxyReturn.Equals("OK"))
                    {
                        DataRow[] rowArry;

                        //메뉴 사용권한 확인
                        rowArry = returnTable.Select("PGM_ID = 'OR201'");
                        // Every button below follows the same rule. It is enabled only when
                        // exactly one row matches its program ID and that row's SELECT_AUTH equals
                        // the string "Y". No row, duplicate rows, "N" or a null value all leave
                        // the button disabled.
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnOrder.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnOrder.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR210'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnOrderProcessPresentCondition.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnOrderProcessPresentCondition.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR220'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnChageSuch.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnChageSuch.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS110'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnInterestRegionSetting.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnInterestRegionSetting.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR202'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnPaymentScheduleOrderList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnPaymentScheduleOrderList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR204'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnNoAccountsOrderList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnNoAccountsOrderList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR203'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnReceiptAndSendOrderList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnReceiptAndSendOrderList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS109'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnInternetPhone.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnInternetPhone.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS111'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnLineMgr.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnLineMgr.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR230'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnShareOrder.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnShareOrder.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'OR231'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnShareOrderDayList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnShareOrderDayList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS104'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnManagementBranch.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnManagementBranch.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnUserManagement.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnUserManagement.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS102'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnAuthorizationManagement.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnAuthorizationManagement.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS201'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnStock.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnStock.Enabled = false;
                        }

                        // The stock ribbon page stays visible only for the two group IDs named
                        // here. This check runs whatever BS201 grants, so btnStock can be enabled
                        // on a hidden page.
                        if (proxy.GroupID != "SYNETEC" && proxy.GroupID != "KGI")
                        {
                            ribpgStock.Visible = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CA101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnMemberMgr.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;                            
                        }
                        else
                        {
                            btnMemberMgr.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CO101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnDriverMap.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnDriverMap.Enabled = false;
                        }
                        
                        rowArry = returnTable.Select("PGM_ID = 'CO102'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnDriverMessageList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnDriverMessageList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS113'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnBlackDriver.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnBlackDriver.Enabled = false;
                        }

                        // For CLevel "1" the PDA board button is hidden, yet its enabled state is
                        // still set from BS105. At every other level it is shown, and its enabled
                        // state is left unchanged by this code.
                        if (proxy.CLevel.Equals("1"))
                        {
                            btnDriverPdaBoard.Visibility = BarItemVisibility.Never;

                            rowArry = returnTable.Select("PGM_ID = 'BS105'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnDriverPdaBoard.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnDriverPdaBoard.Enabled = false;
                            }
                        }
                        else
                        {
                            btnDriverPdaBoard.Visibility = BarItemVisibility.Always;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS107'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            barButtonItem24.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            barButtonItem24.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'BS108'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnSimpleReciptNotice.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnSimpleReciptNotice.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CA102'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnCertificationStanByPhoneSearch.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnCertificationStanByPhoneSearch.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CA103'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnCarRunServiceSearch.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnCarRunServiceSearch.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CA106'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnLineMemberMgr.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnLineMemberMgr.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'MO101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnCarFeeMgr.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnCarFeeMgr.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'MO104'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnCarFeePaymentList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnCarFeePaymentList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'MO105'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnFeeTaxMgr.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnFeeTaxMgr.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CA108'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnOnlineMember.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnOnlineMember.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CH101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnTransferList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnTransferList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CH103'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnTransferOutput.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnTransferOutput.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'CH104'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnCallcenterChargeList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnCallcenterChargeList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'SM101'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnSMSMessageSend.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnSMSMessageSend.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'SM102'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnSMSSendList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnSMSSendList.Enabled = false;
                        }

                        rowArry = returnTable.Select("PGM_ID = 'SM103'");
                        if (rowArry != null && rowArry.Length == 1)
                        {
                            btnSmsChargeList.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        }
                        else
                        {
                            btnSmsChargeList.Enabled = false;
                        }

                        // The statistics buttons are checked only for CLevel "1". At every other
                        // level the whole page holding them is hidden and their enabled states are
                        // left unchanged.
                        if (proxy.CLevel.Equals("1"))
                        {
                            rowArry = returnTable.Select("PGM_ID = 'AC201'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnCarStats.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnCarStats.Enabled = false;
                            }

                            rowArry = returnTable.Select("PGM_ID = 'AC202'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnOrderStats.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnOrderStats.Enabled = false;
                            }

                            rowArry = returnTable.Select("PGM_ID = 'AC204'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnShareOrderStatistic.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnShareOrderStatistic.Enabled = false;
                            }

                            rowArry = returnTable.Select("PGM_ID = 'AC203'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnArrangeOrder.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnArrangeOrder.Enabled = false;
                            }

                            rowArry = returnTable.Select("PGM_ID = 'AC205'");
                            if (rowArry != null && rowArry.Length == 1)
                            {
                                btnSalesStats.Enabled = rowArry[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                            }
                            else
                            {
                                btnSalesStats.Enabled = false;
                            }
                        }
                        else
                        {
                            ribbonPage5.Visible = false;
                        }
                    }
                }                
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_menu", ex.Message, string.Empty);
            }

            // The phone panel is shown only when the saved "사용" value is exactly "Y". Empty,
            // missing or any other value hides it.
            string isUsed = UtilsClass.utils.ReadValue("텔서버 사용", "사용");

            panTelServer.Visible = isUsed == "Y" ? true : false;            

            // The phone formatter is applied to the TELNO column of the phone grid. It changes
            // only how the numbers are displayed.
            grdTel.Columns["TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            returnTable = new DataTable();

            try
            {
                _ProxyReturn = string.Empty;

                returnTable = proxy.channelSvc.GetEtcCodeList("06", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // This list is bound without BestFitColumns. A failure is reported the same
                    // way as in the earlier lookups.
                    lueCellTelType.DataSource = returnTable;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "구분 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]bgwInit_ProgressChanged_GetEtcCodeList", ex.Message, string.Empty);
            }

            // Handles pending window messages so the controls filled above can repaint before the
            // help page loads and the background worker starts.
            Application.DoEvents();

            wbrHelp.Url = new Uri("http://support.example/help/index.php");

            // RunWorkerAsync throws if the worker is still busy, so this line must not run again
            // before the worker finishes.
            bWProcess.RunWorkerAsync();            

            // The search handler is called directly with null sender and event arguments. It must
            // not rely on either of them.
            btnSearchTel_Click(null, null);
        }
    }
}
