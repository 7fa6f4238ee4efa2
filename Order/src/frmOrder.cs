/*
 * Shows the orders received in a date range, optionally filtered by ID, phone or name, and keeps
 * that list current from server pushes. A search starts a GetOrderList request that returns
 * nothing directly. Its rows arrive as chunks through the shared proxy's events: they pile up in
 * mHugeData while mIsReceiving is set, and the stop event binds them to the grid. Later register,
 * update and delete pushes patch the bound table in place. Every push is marshalled onto the UI
 * thread with BeginInvoke. While the table is being replaced or patched, mIsLoading keeps focus
 * changes from raising UpdateEvent to the host, and the focused order is restored by its
 * ORDER_SEQ.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using UtilsClass;
using ProxySingleton;

namespace Order
{
    /// <summary>
    /// 접수 현황 (OR201): 그날의 오더 목록. 목록은 ITruck GetOrderList 의 OnGetHugeData / OnStopGetHugeData 로 받고,
    /// OnRegisterOrder / OnUpdateOrder / OnDeleteOrder 로 갱신한다.
    /// </summary>
    public partial class frmOrder : frmBase
    {
        #region ::: 메인 화면으로 보내는 이벤트
        /// <summary>
        /// Raised from FocusedRowChanged and RowClick with the grid view itself, so the host reads
        /// the focused row on its own.
        /// </summary>
        public delegate void UpdateEventHandler(GridView grdTemp);
        public event UpdateEventHandler UpdateEvent;

        /// <summary>
        /// Receives the customer's phone number with hyphens removed.
        /// </summary>
        public delegate void MakeCallEventHandler(string strTelNo);
        public event MakeCallEventHandler MakeCallEvent;

        /// <summary>
        /// Raised only after a full list load finishes, not after single-order pushes.
        /// </summary>
        public delegate void UpdateCallcenterInfoHandler();
        public event UpdateCallcenterInfoHandler UpdateCallcenterInfoEvent;

        public delegate void CloseEventHandler();
        public event CloseEventHandler CloseEvent;
        #endregion

        #region ::: Proxy_Singleton
        private Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private const string PGM_ID = "OR201";

        /// <summary>
        /// Null until the first chunk of a search arrives. The first chunk is kept as it is and
        /// later chunks are merged into it.
        /// </summary>
        private DataTable mHugeData = null;     // 수신 중인 목록
        /// <summary>
        /// Set just before GetOrderList is sent and cleared on the stop event or when sending
        /// fails. While it is set, new searches are refused. While it is clear, incoming chunks are
        /// dropped.
        /// </summary>
        private bool mIsReceiving = false;       // GetOrderList 응답 수신 중
        private bool mIsLoading = false;         // 목록을 다시 붙이는 중 (행 이동 이벤트를 보내지 않음)
        private int mSelectRowHandle = -1;
        /// <summary>
        /// Set when a click moves focus to a different row, so the RowClick that follows the same
        /// click does not raise UpdateEvent a second time.
        /// </summary>
        private bool mIsFocusedRow = false;
        #endregion

        #region ::: 접수 현황
        public frmOrder()
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();
            // The proxy is a singleton that outlives this form, so the handler is removed again in
            // FormClosing.
            this.proxy.ProxyEvent += new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
        }

        private void frmOrder_Load(object sender, EventArgs e)
        {
            // btnSearch_Click returns early whenever btnSearch is disabled, so whatever state this
            // call leaves on the button also governs the timer, Enter key and load-time searches.
            utils.setAuthButtonEnable(PGM_ID, btnSearch, null, null, null, null);

            try
            {
                // The first eight characters of the server time go through setDateHyphen and are
                // converted to a date for both pickers. If this fails, the error is logged and
                // loading continues.
                string xDate = utils.setDateHyphen(utils.getServerDateTime().Substring(0, 8));
                daeSearchTo.DateTime = daeSearchFrom.DateTime = System.Convert.ToDateTime(xDate);
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrder_Load", err.Message, PGM_ID);
            }

            #region ::: 차종 불러오기 :::
            try
            {
                _ProxyReturn = string.Empty;
                // The car type lookup is bound only on "OK". Otherwise car type cells show the
                // lookup's empty NullText.
                DataTable xTable = proxy.channelSvc.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    this.lueCellCarType.DataSource = xTable;
                }
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrder_Load", err.Message, PGM_ID);
            }
            #endregion

            // The status lookup is built locally, so it never depends on the service.
            this.lueCellStatus.DataSource = getStatusTable();

            // Runs only after both lookups are bound, so the first rows display with their names.
            btnSearch_Click(null, null);
        }

        private DataTable getStatusTable()
        {
            DataTable xTable = new DataTable("STATUS");
            xTable.Columns.Add("STATUS", typeof(string));
            xTable.Columns.Add("STATUS_NAME", typeof(string));
            // Pairs of status code and display name. Row order follows this array, not the codes,
            // and grdOrder_RowStyle colours rows by the same codes.
            string[,] xStatus = { { "00", "문의" }, { "10", "접수" }, { "20", "대기" }, { "11", "배차" }, { "12", "운행" }, { "30", "완료" }, { "40", "취소" }, { "90", "예약" } };
            for (int i = 0; i < xStatus.GetLength(0); i++)
                xTable.Rows.Add(xStatus[i, 0], xStatus[i, 1]);
            return xTable;
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            // A tick or Enter press that arrives while a list is still streaming is dropped rather
            // than queued.
            if (!btnSearch.Enabled || mIsReceiving) return;
            getOrderList();
        }

        private void getOrderList()
        {
            // When the start date is after the end date, no request is sent and the current grid
            // stays unchanged.
            if (daeSearchFrom.DateTime > daeSearchTo.DateTime)
            {
                MessageBox.Show("조회 시작일이 종료일보다 늦습니다.", "확인");
                return;
            }

            string xSearch = txtSearchData.Text.Trim();
            // The text goes to only one of three filters, chosen by combo index: 0 ID, 1 phone, 2
            // name. For example, index 1 with "02-123-4567" sends "021234567" as the phone and
            // leaves ID and name empty. With no selection, all three are empty.
            string xTrsNo = cbeSearchType.SelectedIndex == 0 ? xSearch : string.Empty;
            string xTelNo = cbeSearchType.SelectedIndex == 1 ? xSearch.Replace("-", string.Empty) : string.Empty;
            string xCustName = cbeSearchType.SelectedIndex == 2 ? xSearch : string.Empty;

            try
            {
                // The accumulator is cleared and the flag set before the call, so chunks arriving
                // right after it are collected. The wait cursor stays until the stop event.
                mHugeData = null;
                mIsReceiving = true;
                Cursor = Cursors.WaitCursor;

                // Uses SelectCcCode when it is set and CCCode otherwise, the same rule
                // checkSearchCondition applies to pushed orders.
                proxy.channel.GetOrderList("1", proxy.MCode, string.IsNullOrEmpty(proxy.SelectCcCode) ? proxy.CCCode : proxy.SelectCcCode,
                                           daeSearchFrom.DateTime.ToString("yyyyMMdd"), daeSearchTo.DateTime.ToString("yyyyMMdd"),
                                           "%", "%", "%", "%", xCustName, xTelNo, string.Empty, string.Empty, string.Empty, string.Empty, xTrsNo,
                                           "%", string.Empty, 0, string.Empty, string.Empty, "%", string.Empty, "%");
            }
            catch (Exception err)
            {
                // Clearing the flag on failure keeps later searches from being refused forever.
                mIsReceiving = false;
                Cursor = Cursors.Default;
                utils.SaveErrorLog("[" + this.Name + "]getOrderList", err.Message, PGM_ID);
            }
        }

        private void txtSearchData_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                btnSearch_Click(null, null);
            }
        }

        private void chkAutoSearch_CheckedChanged(object sender, EventArgs e)
        {
            // The designer sets a 10-second interval, and every tick goes through the
            // btnSearch_Click guard.
            if (chkAutoSearch.Checked) timAuto.Start();
            else timAuto.Stop();
        }

        private void timAuto_Tick(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// 설정 화면에서 목록 기준이 바뀌면 오늘 날짜로 다시 조회한다.
        /// </summary>
        public void InitChangeGrid()
        {
            try
            {
                DateTime xToday = System.Convert.ToDateTime(utils.setDateHyphen(utils.getServerDateTime().Substring(0, 8)));
                daeSearchTo.DateTime = daeSearchFrom.DateTime = xToday;
                btnSearch_Click(null, null);
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]InitChangeGrid", err.Message, PGM_ID);
            }
        }
        #endregion

        #region ::: 서버 Push 처리
        private delegate void PushCallback(EventType xType, string xResult, DataTable xTable, int xOrderNo);

        /// <summary>
        /// Runs on the proxy's thread. Other event types are ignored, and so is a disposed form or
        /// one with no window handle, because BeginInvoke needs that handle.
        /// </summary>
        private void ProxySingleton_ProxyEvent(object sender, ProxyEventArgs e)
        {
            if (e == null) return;
            if (e.eventType != EventType.OnGetHugeData && e.eventType != EventType.OnStopGetHugeData &&
                e.eventType != EventType.OnRegisterOrder && e.eventType != EventType.OnUpdateOrder &&
                e.eventType != EventType.OnDeleteOrder) return;
            if (this.IsDisposed || !this.IsHandleCreated) return;

            // e 는 처리기가 끝나면 Dispose 되므로 표를 복사해서 UI 스레드로 넘긴다.
            DataTable xTable = e.dtResult == null ? null : e.dtResult.Copy();
            try
            {
                // BeginInvoke queues the call on the UI thread and returns at once, so pushes are
                // handled in the order they were posted.
                this.BeginInvoke(new PushCallback(Push_Event), new object[] { e.eventType, e.sResult, xTable, e.iOrderNo });
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]ProxySingleton_ProxyEvent", err.Message, PGM_ID);
            }
        }

        private void Push_Event(EventType xType, string xResult, DataTable xTable, int xOrderNo)
        {
            try
            {
                switch (xType)
                {
                    case EventType.OnGetHugeData:
                        // A chunk that arrives after a failed send or an earlier stop is stale and
                        // is ignored.
                        if (!mIsReceiving || xTable == null) return;
                        if (mHugeData == null) mHugeData = xTable;
                        else mHugeData.Merge(xTable);
                        break;
                    case EventType.OnStopGetHugeData:
                        // A stop event with no pending request is ignored, so it cannot replace
                        // the grid.
                        if (!mIsReceiving) return;
                        Push_OnStopGetHugeData();
                        break;
                    case EventType.OnRegisterOrder:
                        // Register, update and delete pushes carry the server's answer. Anything
                        // other than "OK" is shown as an error and leaves the grid untouched.
                        if ("OK".Equals(xResult)) Push_OnRegisterOrder(xTable);
                        else MessageBox.Show(xResult, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case EventType.OnUpdateOrder:
                        if ("OK".Equals(xResult)) Push_OnUpdateOrder(xTable);
                        else MessageBox.Show(xResult, "오더 수정 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    case EventType.OnDeleteOrder:
                        if ("OK".Equals(xResult)) Push_OnDeleteOrder(xOrderNo);
                        else MessageBox.Show(xResult, "오더 삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]Push_Event_" + xType.ToString(), err.Message, PGM_ID);
            }
        }

        /// <summary>
        /// Ends receiving and binds the gathered rows. If no chunk arrived, an empty clone of the
        /// current table clears the grid but keeps its columns. If the grid was never bound,
        /// nothing is bound, but the cursor is still restored.
        /// </summary>
        private void Push_OnStopGetHugeData()
        {
            mIsReceiving = false;
            Cursor = Cursors.Default;

            DataTable xTable = mHugeData;
            mHugeData = null;
            if (xTable == null) xTable = (grcOrder.DataSource as DataTable) == null ? null : ((DataTable)grcOrder.DataSource).Clone();
            if (xTable == null) return;

            // Columns are made writable so Push_OnUpdateOrder can write into rows that came from
            // the service.
            foreach (DataColumn column in xTable.Columns)
                column.ReadOnly = false;
            // The grid binds through the table's DefaultView, so this sort also places rows added
            // later by register pushes, highest ORDER_SEQ first.
            xTable.DefaultView.Sort = "ORDER_SEQ DESC";

            // 다시 조회해도 보고 있던 오더에 머무른다 (패널에 입력 중인 내용을 덮지 않도록 이벤트는 보내지 않음).
            string xFocusedSeq = getFocusedOrderSeq();
            mIsLoading = true;
            grcOrder.DataSource = xTable;
            setFocusedOrderSeq(xFocusedSeq);
            mIsLoading = false;

            // Formatted with n0, so 1234 rows shows as "건수 : 1,234".
            labCount.Text = "건수 : " + xTable.Rows.Count.ToString("n0");

            if (UpdateCallcenterInfoEvent != null) UpdateCallcenterInfoEvent();
        }

        /// <summary>
        /// Adds pushed orders that are not yet listed and that match the current search. Only
        /// columns present in both tables are copied, and other columns keep their defaults.
        /// </summary>
        private void Push_OnRegisterOrder(DataTable dtResult)
        {
            DataTable xTable = grcOrder.DataSource as DataTable;
            if (xTable == null || dtResult == null) return;

            string xFocusedSeq = getFocusedOrderSeq();
            mIsLoading = true;
            foreach (DataRow xRow in dtResult.Rows)
            {
                // ORDER_SEQ goes unquoted into the filter expression, so it is compared as a
                // number. An order already in the list is skipped so it is never listed twice.
                if (xTable.Select("ORDER_SEQ = " + xRow["ORDER_SEQ"].ToString()).Length > 0) continue;
                if (!checkSearchCondition(xRow)) continue;

                DataRow xNewRow = xTable.NewRow();
                foreach (DataColumn xCol in dtResult.Columns)
                {
                    if (xTable.Columns.Contains(xCol.ColumnName))
                        xNewRow[xCol.ColumnName] = xRow[xCol.ColumnName];
                }
                xTable.Rows.Add(xNewRow);
            }
            // Marks the added rows as unchanged so the table holds no pending edits.
            xTable.AcceptChanges();
            setFocusedOrderSeq(xFocusedSeq);
            mIsLoading = false;

            labCount.Text = "건수 : " + xTable.Rows.Count.ToString("n0");
        }

        /// <summary>
        /// Pushed orders that are not in the list are ignored, not inserted. Only the first row
        /// with a matching ORDER_SEQ is updated.
        /// </summary>
        private void Push_OnUpdateOrder(DataTable dtResult)
        {
            DataTable xTable = grcOrder.DataSource as DataTable;
            if (xTable == null || dtResult == null) return;

            string xFocusedSeq = getFocusedOrderSeq();
            mIsLoading = true;
            foreach (DataRow xRow in dtResult.Rows)
            {
                DataRow[] xRows = xTable.Select("ORDER_SEQ = " + xRow["ORDER_SEQ"].ToString());
                if (xRows.Length < 1) continue;

                foreach (DataColumn xCol in dtResult.Columns)
                {
                    if (xTable.Columns.Contains(xCol.ColumnName))
                        xRows[0][xCol.ColumnName] = xRow[xCol.ColumnName];
                }
            }
            xTable.AcceptChanges();
            // Makes the grid repaint the values written in place.
            grcOrder.RefreshDataSource();
            setFocusedOrderSeq(xFocusedSeq);
            mIsLoading = false;
        }

        /// <summary>
        /// Removes the first row with the given order number. AcceptChanges then drops the deleted
        /// row from the table, and it also leaves the row count shown below correct.
        /// </summary>
        private void Push_OnDeleteOrder(int iOrderNo)
        {
            DataTable xTable = grcOrder.DataSource as DataTable;
            if (xTable == null) return;

            mIsLoading = true;
            DataRow[] xRows = xTable.Select("ORDER_SEQ = " + iOrderNo.ToString());
            if (xRows.Length > 0)
            {
                xRows[0].Delete();
                xTable.AcceptChanges();
            }
            mIsLoading = false;

            labCount.Text = "건수 : " + xTable.Rows.Count.ToString("n0");
        }

        /// <summary>
        /// 새로 들어온 오더가 지금 조회 조건(날짜, 지사, 검색어)에 맞는지.
        /// </summary>
        private bool checkSearchCondition(DataRow xRow)
        {
            // Rejects rows from another MCode. A centre code of "%" accepts every centre.
            if (proxy.MCode.ToString() != xRow["MCODE"].ToString()) return false;

            string xCcCode = string.IsNullOrEmpty(proxy.SelectCcCode) ? proxy.CCCode : proxy.SelectCcCode;
            if (xCcCode != "%" && xCcCode != xRow["CCCODE"].ToString()) return false;

            string xOrderDate = xRow["ORDER_DATE"].ToString();
            // Both sides are eight-digit yyyyMMdd strings, so string comparison gives the same
            // order as comparing the dates, with both ends inclusive.
            if (xOrderDate.CompareTo(daeSearchFrom.DateTime.ToString("yyyyMMdd")) < 0 ||
                xOrderDate.CompareTo(daeSearchTo.DateTime.ToString("yyyyMMdd")) > 0) return false;

            string xSearch = txtSearchData.Text.Trim();
            if (xSearch.Length == 0) return true;

            // Unlike the server query, each case also matches the driver's fields. ID must match
            // exactly, while phone (hyphens removed) and name match as substrings.
            switch (cbeSearchType.SelectedIndex)
            {
                case 0:
                    return xRow["ORDER_TRS_NO"].ToString() == xSearch || xRow["CAR_TRS_NO"].ToString() == xSearch;
                case 1:
                    xSearch = xSearch.Replace("-", string.Empty);
                    return xRow["ORDER_TELNO"].ToString().Contains(xSearch) || xRow["DRIVER_MOBILE"].ToString().Contains(xSearch);
                case 2:
                    return xRow["ORDER_CUST_NAME"].ToString().Contains(xSearch) || xRow["DRIVER_NAME"].ToString().Contains(xSearch);
            }
            // With no search type selected, any text is accepted.
            return true;
        }

        /// <summary>
        /// Returns an empty string when no data row is focused.
        /// </summary>
        private string getFocusedOrderSeq()
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            return xRow == null ? string.Empty : xRow["ORDER_SEQ"].ToString();
        }

        /// <summary>
        /// Scans the visible rows in order. If no row matches, focus and mSelectRowHandle are left
        /// as they were.
        /// </summary>
        private void setFocusedOrderSeq(string xOrderSeq)
        {
            for (int i = 0; i < grdOrder.RowCount; i++)
            {
                DataRow xRow = grdOrder.GetDataRow(i);
                if (xRow != null && xRow["ORDER_SEQ"].ToString() == xOrderSeq)
                {
                    grdOrder.FocusedRowHandle = i;
                    mSelectRowHandle = i;
                    return;
                }
            }
        }
        #endregion

        #region ::: 현황 그리드 이벤트 처리
        private void grdOrder_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Focus moves caused by rebinding or patching the table are not reported to the host.
            if (mIsLoading) return;

            // Remembers a real move, so the RowClick from the same mouse click is skipped.
            if (mSelectRowHandle != e.FocusedRowHandle)
            {
                mSelectRowHandle = e.FocusedRowHandle;
                mIsFocusedRow = true;
            }

            if (UpdateEvent != null) UpdateEvent(grdOrder);
        }

        private void grdOrder_RowClick(object sender, RowClickEventArgs e)
        {
            // This click only moved focus, and FocusedRowChanged already raised UpdateEvent for
            // it.
            if (mIsFocusedRow)
            {
                mIsFocusedRow = false;
                return;
            }

            // Clicking the row that already has focus sends it to the host again.
            if (UpdateEvent != null) UpdateEvent(grdOrder);
        }

        private void grdOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are not data rows. Statuses other than 접수, 대기, 배차, 운행 and 취소 keep
            // the default appearance.
            if (e.RowHandle < 0) return;
            DataRow xRow = grdOrder.GetDataRow(e.RowHandle);
            if (xRow == null) return;

            string xStatus = xRow["STATUS"].ToString();
            if (xStatus.Equals("10")) e.Appearance.BackColor = ColorTranslator.FromHtml("#fff0ff");
            else if (xStatus.Equals("20")) e.Appearance.BackColor = ColorTranslator.FromHtml("#ffff80");
            else if (xStatus.Equals("11")) e.Appearance.BackColor = ColorTranslator.FromHtml("#efe1c3");
            else if (xStatus.Equals("12")) e.Appearance.BackColor = ColorTranslator.FromHtml("#dbeac8");
            else if (xStatus.Equals("40")) e.Appearance.BackColor = ColorTranslator.FromHtml("#c9e6e9");
        }
        #endregion

        #region ::: 오더 취소 (메인 화면의 취소 버튼)
        /// <summary>
        /// Called by the host's cancel button. This method never changes the grid itself; in this
        /// form the rows change only through the push handlers.
        /// </summary>
        public void btnCancel_Event()
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null)
            {
                MessageBox.Show("취소할 오더를 선택하세요.", "확인");
                return;
            }

            try
            {
                string xOldStatus = xRow["STATUS"].ToString();
                // Status 40 is 취소 in the status table, so an order already cancelled is refused
                // before any server call.
                if (xOldStatus.Equals("40"))
                {
                    MessageBox.Show("이미 취소된 오더입니다.", "오더 취소 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                _ProxyReturn = string.Empty;
                // The server first checks the order's current status and car code. The status
                // change to "40" is sent only if that check answers "OK".
                proxy.channelSvc.GetDOrderStatusCheck("1", utils.IntParse(xRow["ORDER_SEQ"].ToString()), xOldStatus,
                                                      utils.IntParse(xRow["CAR_CODE"].ToString()), ref _ProxyReturn);
                if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, "오더 취소 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                proxy.channel.UpdateDOrderStatusUpdate("1", proxy.GroupID, utils.IntParse(xRow["ORDER_SEQ"].ToString()), "40",
                                                       utils.IntParse(xRow["CAR_MCODE"].ToString()), xRow["CAR_CCCODE"].ToString(),
                                                       utils.IntParse(xRow["CAR_CODE"].ToString()), proxy.UCode, proxy.UserName, xOldStatus);
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnCancel_Event", err.Message, PGM_ID);
            }
        }
        #endregion

        #region ::: 버튼
        private void btnMemo_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            dlgOrderMemo dlg = new dlgOrderMemo();
            // The dialog receives the grid's own DataRow, not a copy made here.
            dlg.mSelectRow = xRow;
            dlg.ShowDialog(this);
        }

        private void btnOrderInput_Click(object sender, EventArgs e)
        {
            // Opens the order dialog modally without passing the focused row.
            dlgOrder dlg = new dlgOrder();
            dlg.ShowDialog(this);
        }

        private void btnMakeCall_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            // Sends the customer's number, not the driver's, with hyphens stripped.
            if (MakeCallEvent != null) MakeCallEvent(xRow["ORDER_TELNO"].ToString().Replace("-", string.Empty));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the timer so no search starts during closing. The handler is then removed from
            // the singleton so pushes stop reaching this form, and finally the host is told the
            // form is closing.
            timAuto.Stop();
            proxy.ProxyEvent -= new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
            if (CloseEvent != null) CloseEvent();
        }
        #endregion
    }
}
