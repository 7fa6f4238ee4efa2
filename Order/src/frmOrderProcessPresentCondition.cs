/*
 * Shows a grid of orders for a date range, filtered by car type, weight, start region, payment,
 * completion and a search field, and keeps that grid current while the form is open. getOrderList
 * builds an SQL string, which differs by proxy.GroupID and chkBeforeOrder, runs it through
 * proxy.channelSvc.GetDataBySql and binds the resulting DataTable to grcOrder. Each search
 * subscribes the form to the shared proxy's ProxyEvent. Pushed register, update and delete events
 * then patch that same bound table in place, and new rows must first pass
 * checkSearchOrderProcessCondition, which repeats the on-screen filters in memory. Context-menu
 * handlers change, copy or delete the focused order through the proxy channels and usually run the
 * search again. Load fills the three checked combos before it attaches their EditValueChanged
 * handlers, and FormClosing detaches the global handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using UtilsClass;
using ProxySingleton;
namespace Order
{
    public partial class frmOrderProcessPresentCondition : DevExpress.XtraEditors.XtraForm
    {
        #region ::: 그리드 행 선택 시 이벤트
        /// <summary>
        /// Raised with grdOrder whenever a row gains focus or is clicked, so the owner can read the
        /// selected row. The handlers invoke it without a null check, so a subscriber must be
        /// attached before the grid shows rows.
        /// </summary>
        public delegate void UpdateEventHandler(GridView grdTemp);
        public event UpdateEventHandler UpdateEvent;
        #endregion

        #region ::: Proxy_Singleton
        /// <summary>
        /// Shared singleton that supplies the service channels, the current user and group context
        /// (GroupID, MCode, SelectCcCode, levels) and the ProxyEvent push notifications.
        /// </summary>
        private Proxy_Singleton proxy;
        /// <summary>
        /// Matches ProxySingleton_ProxyEvent so the handler can re-invoke itself on the UI thread.
        /// </summary>
        private delegate void ProxySingleton_ProxyEvent_Callback(object sender, ProxyEventArgs e);
        /// <summary>
        /// Filled through ref by channelSvc calls. "OK" means success, and any other text is an
        /// error message shown to the user. The field is shared by every call in the form, so each
        /// call overwrites it.
        /// </summary>
        private String _ProxyReturn;

        /// <summary>
        /// Set when focus moves to a different row, so the RowClick from the same mouse click does
        /// not raise UpdateEvent a second time.
        /// </summary>
        private bool mIsFocusedRow = false;
        /// <summary>
        /// Handle of the last focused row. -1 means no row has been focused yet.
        /// </summary>
        private int mSelectRowHandle = -1;
        #endregion        

        #region ::: 주문, 배차 - 현황
        public frmOrderProcessPresentCondition()
        {
            InitializeComponent();

            // Every form gets the same proxy instance, so the ProxyEvent subscription must be
            // removed when the form closes.
            this.proxy = Proxy_Singleton.GetInstance();
            
            // Detaches the combo handlers so that filling the combos and calling CheckAll in Load
            // does not start a search per combo. Load re-attaches them after all three lists are
            // loaded.
            this.cbCarType.EditValueChanged -= new System.EventHandler(this.cbCarType_EditValueChanged);
            this.cbWeight.EditValueChanged -= new System.EventHandler(this.cbWeight_EditValueChanged);
            this.cbSido.EditValueChanged -= new System.EventHandler(this.cbSido_EditValueChanged);

            // The checkbox is shown in both branches, but getOrderList only changes the query for
            // it when GroupID is CAR, KGI or SNM.
            if (proxy.GroupID == "CAR" || proxy.GroupID == "KGI" || proxy.GroupID == "SNM")
                this.chkBeforeOrder.Visible = true;
            else
            {
                this.chkBeforeOrder.Visible = true;
            }
        }

        /// <summary>
        /// Receives pushed order events, which may arrive off the UI thread. Invoke blocks until
        /// the same method has run again on the UI thread. On the UI thread the event type is
        /// dispatched: "OK" patches the grid and any other text is shown as an error. Exceptions
        /// are logged under OR201 and are not rethrown.
        /// </summary>
        private void ProxySingleton_ProxyEvent(object sender, ProxyEventArgs e)
        {
            if (this.InvokeRequired)
            {
                ProxySingleton_ProxyEvent_Callback pd = new ProxySingleton_ProxyEvent_Callback(ProxySingleton_ProxyEvent);
                this.Invoke(pd, new object[] { sender, e });
            }
            else
            {
                // Events that carry no result text are ignored before any grid access.
                if (e == null || e.sResult == null) return;
                // This local hides the _ProxyReturn field, so push handling never disturbs the
                // field used by the synchronous service calls.
                String _ProxyReturn = e.sResult;

                switch (e.eventType)
                {
                    case EventType.OnRegisterOrder:
                        try
                        {
                            if (_ProxyReturn.Equals("OK"))
                            {
                                Push_OnRegisterOrder(e.dtResult);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(_ProxyReturn, "오더 추가 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception err)
                        {
                            utils.SaveErrorLog("[" + this.Name + "]ProxySingleton_ProxyEvent_OnRegisterOrder", err.Message, "OR201");
                        }
                        break;
                    case EventType.OnUpdateOrder:
                        try
                        {
                            if (_ProxyReturn.Equals("OK"))
                            {
                                Push_OnUpdateOrder(e.dtResult);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(_ProxyReturn, "오더 수정 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception err)
                        {
                            utils.SaveErrorLog("[" + this.Name + "]ProxySingleton_ProxyEvent_OnUpdateOrder", err.Message, "OR201");
                        }
                        break;
                    case EventType.OnDeleteOrder:
                        try
                        {
                            if (_ProxyReturn.Equals("OK"))
                            {
                                // Delete events carry only the order number, which becomes the
                                // ORDER_SEQ lookup key.
                                Push_OnDeleteOrder(e.iOrderNo.ToString());
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(_ProxyReturn, "오더 삭제 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception err)
                        {
                            utils.SaveErrorLog("[" + this.Name + "]ProxySingleton_ProxyEvent_OnDeleteOrder", err.Message, "OR201");
                        }
                        break;

                    // Any other event type is ignored.
                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Overwrites the bound row whose ORDER_SEQ matches the first pushed row. Only columns that
        /// exist in the grid table are copied, and nothing happens when no row matches. The grid
        /// table must already be bound, because the cast result is used without a check.
        /// </summary>
        private void Push_OnUpdateOrder(DataTable dtResult)
        {
            DataTable xTable = (DataTable)grcOrder.DataSource;
            // Clears ReadOnly on every grid column so the assignments below are accepted.
            foreach (DataColumn column in xTable.Columns)
                column.ReadOnly = false;

            // Only row 0 of the pushed table is used; it is passed through utils.DataRowCustomize
            // before its values are read.
            DataRow xRow = utils.DataRowCustomize(dtResult.Rows[0]);

            // ORDER_SEQ is compared unquoted, so the filter string reads, for example, "ORDER_SEQ
            // = 1234" and relies on a numeric sequence value.
            DataRow[] xRows = xTable.Select("ORDER_SEQ = " + xRow["ORDER_SEQ"].ToString());

            if (xRows != null && xRows.Length > 0)
            {
                string xColName = string.Empty;
                for (int i = 0; i < xRow.ItemArray.Length; i++)
                {
                    // Column index 35 of the pushed table is always skipped and never copied into
                    // the grid.
                    if (i == 35) continue;

                    // Column names are read from dtResult by position and values from xRow by
                    // name, so xRow must have the same column layout as dtResult.
                    xColName = dtResult.Columns[i].ColumnName;

                    if (xTable.Columns.Contains(xColName))
                    {
                        string xValue = xRow[xColName].ToString();

                        // Any non-string grid column receives utils.IntParse of the text, so
                        // numeric columns get integer values; for example, "1500" becomes 1500.
                        if (xTable.Columns[xColName].DataType != typeof(string))
                        {
                            xRows[0][xColName] = utils.IntParse(xValue);
                        }
                        else
                        {
                            xRows[0][xColName] = xValue;
                        }
                    }
                }
                
                // AcceptChanges leaves the patched row in the Unchanged state rather than
                // Modified.
                xTable.AcceptChanges();
            }
        }

        /// <summary>
        /// Adds pushed new orders to the top of the bound table, but only orders not already shown
        /// and matching the current filters. Nothing happens before the first search, because the
        /// data source is still null.
        /// </summary>
        private void Push_OnRegisterOrder(DataTable dtResult)
        {
            DataTable xTable = (DataTable)grcOrder.DataSource;
            if (xTable == null) return;

            foreach (DataRow xRow in dtResult.Rows)
            {
                DataRow[] xSelectRows = xTable.Select("ORDER_SEQ = " + xRow["ORDER_SEQ"].ToString());

                // Select returns an empty array when nothing matches. Length < 1 therefore means
                // the order is not yet in the grid, so an order pushed twice is only added once.
                if (xSelectRows != null && xSelectRows.Length < 1)
                {
                    if (checkSearchOrderProcessCondition(xRow))
                    {
                        DataRow xNewRow = xTable.NewRow();

                        // Copies only the columns that exist in both tables; grid columns missing
                        // from the pushed row stay DBNull.
                        for (int i = 0; i < xRow.ItemArray.Length; i++)
                        {
                            string xColName = dtResult.Columns[i].ColumnName;
                            if (xTable.Columns.Contains(xColName))
                            {
                                xNewRow[xColName] = xRow[xColName];
                            }
                        }

                        // InsertAt(0) places the row first in the table. The grid still orders
                        // rows through the DefaultView sort ORDER_SEQ DESC that getOrderList set.
                        xTable.Rows.InsertAt(utils.DataRowCustomize(xNewRow), 0);
                    }
                }
            }
        }
        
        /// <summary>
        /// Removes the first row whose ORDER_SEQ matches the pushed order number; if no row
        /// matches, nothing changes.
        /// </summary>
        private void Push_OnDeleteOrder(string strOrderSeqNo)
        {
            DataTable xTable = (DataTable)grcOrder.DataSource;

            DataRow[] xRows = xTable.Select("ORDER_SEQ = " + strOrderSeqNo);

            if (xRows != null && xRows.Length > 0)
            {
                // Delete followed by AcceptChanges removes the row from the table instead of
                // leaving it in the Deleted state.
                xRows[0].Delete();
                xTable.AcceptChanges();
            }
        }

        /// <summary>
        /// Repeats the current search filters against one pushed row and returns true only when the
        /// row passes every check. The checks run in order: status, date range, car type, weight,
        /// start region, search text, then member and call-center visibility. Several checks use
        /// substring matching on comma-joined strings, so an empty row value passes them.
        /// </summary>
        private bool checkSearchOrderProcessCondition(DataRow xRow)
        {
            string xComplete = string.Empty;

            // Builds the allowed status codes as one comma-joined string. For example, "Y" gives
            // "12,30", so STATUS "30" passes and "10" fails. If EditValue is none of the three
            // values, the string stays empty and only an empty status would pass.
            if (ragComplete.EditValue.Equals("%"))
                xComplete = "00,10,20,11,12,30,40,90";
            else if (ragComplete.EditValue.Equals("Y"))
                xComplete = "12,30";
            else if (ragComplete.EditValue.Equals("N"))
                xComplete = "10,20,40";

            if (!xComplete.Contains(xRow["STATUS"].ToString())) return false;

            // Converts the date edits' text to yyyyMMdd by removing hyphens, so it can be compared
            // as a string with ORDER_DATE. This assumes the text is shown as yyyy-MM-dd.
            string xFromDate = daeSearchFrom.Text.Replace("-", string.Empty);
            string xToDate = daeSearchTo.Text.Replace("-", string.Empty);
            string xStandardDate = xRow["ORDER_DATE"].ToString();

            // The string comparison rejects dates before From or after To; equal dates pass, so
            // both ends of the range are included.
            if (xStandardDate.CompareTo(xFromDate)  == -1 ||
                xStandardDate.CompareTo(xToDate) == 1) return false;

            // A checked combo's EditValue is the comma-joined checked values, so the row passes
            // when its CAR_TYPE occurs as a substring. With every item checked, the EditValue
            // holds every value, so every listed type passes.
            string xCarType = (cbCarType.EditValue != null ? cbCarType.EditValue.ToString() : string.Empty);
            string xStandardCarType = xRow["CAR_TYPE"].ToString();
            if (!xCarType.Contains(xStandardCarType)) return false;

            string xWeight = (cbWeight.EditValue != null ? cbWeight.EditValue.ToString() : string.Empty);
            string xStandardWeight = xRow["CAR_WEIGHT"].ToString();
            if (!xWeight.Contains(xStandardWeight)) return false;

            string xSido = (cbSido.EditValue != null ? cbSido.EditValue.ToString() : string.Empty);
            string xStandardSido = xRow["START_SIDO"].ToString();
            if (!xSido.Contains(xStandardSido)) return false;

            // Search text is checked only when it is not empty. Index 1 needs an exact ID match,
            // index 2 a phone substring and index 3 a name prefix; index 0 adds no check.
            string xSearchName = txtSearch.Text;
            if (xSearchName.Length > 0)
            {
                switch (cbSearchType.SelectedIndex)
                {
                    case 1:
                        // ragStatus index 2 compares the car ID; any other index compares the
                        // order ID.
                        string xSearchValue1 = ragStatus.SelectedIndex == 2 ? 
                                               xRow["CAR_TRS_NO"].ToString() : 
                                               xRow["ORDER_TRS_NO"].ToString();
                        if (xSearchValue1 != xSearchName) return false;
                        break;
                    case 2:
                        string xSearchValue2 = xRow["ORDER_TELNO"].ToString();
                        if (!xSearchValue2.Contains(xSearchName)) return false;
                        break;
                    case 3:
                        string xSearchValue3 = xRow["ORDER_CUST_NAME"].ToString();
                        // A name at least as long as the search text is cut to the same length.
                        // For example, "ABCDE" with search "ABC" becomes "ABC" and passes. A
                        // shorter name is compared whole and fails unless it equals the text.
                        if (xSearchValue3.Length >= xSearchName.Length)
                        {
                            xSearchValue3 = xSearchValue3.Substring(0, xSearchName.Length);
                        }
                        if (xSearchValue3 != xSearchName) return false;
                        break;
                }
            }

            // Rows from another member code are shown only when they are shared (or the user's
            // group shares everything), have GROUP_LEVEL "5", and the user has GroupLevel and
            // CLevel "1". Rows from the user's own member code only need to match SelectCcCode,
            // where "%" allows every call center.
            if (proxy.MCode.ToString() != xRow["MCODE"].ToString())
            {
                if (xRow["SHARE_GBN"].ToString() == "N" && proxy.GroupShareGbn != "Y") return false;
                if (xRow["GROUP_LEVEL"].ToString() != "5") return false;
                if (proxy.GroupLevel != "1" || proxy.CLevel != "1") return false;
            }
            else
            {
                if (proxy.SelectCcCode != "%" && proxy.SelectCcCode != xRow["CCCODE"].ToString()) return false;
            }

            return true;
        }
        #endregion

        #region ::: Form_이벤트
        /// <summary>
        /// Sets up the form in a fixed order: wheel routing, search permission, default dates, the
        /// three combo lists, display formatters, and only then the combo change handlers. That
        /// order lets the combos be filled and fully checked without starting searches.
        /// </summary>
        private void frmOrderProcessPresentCondition_Load(object sender, EventArgs e)
        {
            clsGlobalMouseWheel.MouseWheelEvent += new clsGlobalMouseWheel.MouseWheelEventHandler(grcMouseWheelEventHandler);

            // Applies the OR210 permission to btnSearch. btnSearch_Click returns early while the
            // button is disabled.
            utils.setAuthButtonEnable("OR210", btnSearch, null, null, null, null);
            
            try
            {
                // The first 8 characters of the server time are treated as yyyyMMdd and hyphenated
                // before parsing. Both edits start on the server's date rather than the client
                // clock's.
                string xDate = utils.setDateHyphen(utils.getServerDateTime().Substring(0, 8));
                daeSearchTo.DateTime = daeSearchFrom.DateTime = System.Convert.ToDateTime(xDate);
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrderProcessPresentCondition_Load", err.Message, "OR210");
            }



            #region ::: 차종 불러오기 :::
            try
            {
                // Cleared before the first call; the two later lookups rely on their own ref
                // result to overwrite it.
                _ProxyReturn = string.Empty;

                DataTable xTable = proxy.channelSvc.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    this.cbCarType.Properties.DataSource = xTable;
                    // The dropdown is sized one row larger than the data, so all items fit without
                    // scrolling.
                    this.cbCarType.Properties.DropDownRows = xTable.Rows.Count + 1;

                    // All items start checked. getOrderList treats an all-checked combo as no
                    // filter, and Check_CustomDisplayText shows it as "전체".
                    this.cbCarType.CheckAll();

                    // The grid's car-type cell lookup shares the same table, so CAR_TYPE values in
                    // the grid are shown through the same list.
                    this.lueCellCarType.DataSource = xTable;
                }
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrderProcessPresentCondition_Load", err.Message, "OR210");
            }
            #endregion
            #region ::: 톤수 불러오기 :::
            try
            {
                DataTable xTable = proxy.channelSvc.GetCarWeightList("1", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    this.cbWeight.Properties.DataSource = xTable;
                    this.cbWeight.Properties.DropDownRows = xTable.Rows.Count + 1;
                    this.cbWeight.CheckAll();
                }
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrderProcessPresentCondition_Load", err.Message, "OR210");
            }
            #endregion
            #region ::: 시도 불러오기 :::
            try
            {
                // The region list is requested with an empty second argument, unlike the car
                // lists, which pass MCode.
                DataTable xTable = proxy.channelSvc.GetSidoGunguList("1", "", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    this.cbSido.Properties.DataSource = xTable;
                    this.cbSido.Properties.DropDownRows = xTable.Rows.Count + 1;
                    this.cbSido.CheckAll();
                }
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]frmOrderProcessPresentCondition_Load", err.Message, "OR210");
            }
            #endregion

            // These formatters only change how ORDER_DATE and the two phone columns are displayed;
            // the underlying values stay as loaded.
            grdOrder.Columns["ORDER_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();
            grdOrder.Columns["ORDER_TELNO"].DisplayFormat.Format = new clsPhoneNumberFormatter();
            grdOrder.Columns["DRIVER_MOBILE"].DisplayFormat.Format = new clsPhoneNumberFormatter();

            // Re-attached only after all three combos are loaded and checked, so later user
            // changes start a search immediately.
            this.cbCarType.EditValueChanged += new System.EventHandler(this.cbCarType_EditValueChanged);
            this.cbWeight.EditValueChanged += new System.EventHandler(this.cbWeight_EditValueChanged);
            this.cbSido.EditValueChanged += new System.EventHandler(this.cbSido_EditValueChanged);
        }

        /// <summary>
        /// Forwards wheel events from the global hook to grcOrder at the current mouse position.
        /// </summary>
        private void grcMouseWheelEventHandler(int intEventType)
        {
            clsGlobalMouseWheel.Event_MouseWheel(intEventType, grcOrder, Control.MousePosition);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Combo changes, menu actions and updateOrderState all search through this method, so
            // none of them run a search while the button is disabled.
            if (!btnSearch.Enabled) return;
            getOrderList();
        }

        /// <summary>
        /// Validates the inputs, builds the SQL for the user's group, replaces the grid's data and
        /// re-subscribes to pushes. The query is a base SELECT (xSubSql) plus appended AND clauses
        /// (xSql). Every base SELECT produces the same column aliases, so the grid columns and the
        /// push handlers always find ORDER_SEQ through TRANSPORT_ID.
        /// </summary>
        private void getOrderList()
        {
            // When utils.setDayRangeNinetyThree rejects the From/To pair, nothing is queried and
            // the grid keeps its rows.
            if (!utils.setDayRangeNinetyThree(daeSearchFrom.DateTime, daeSearchTo.DateTime)) return;

            // A ragStatus index above 0 is allowed only with search type 1 (ID); the message says
            // order and dispatch lookups support ID search only.
            if (ragStatus.SelectedIndex > 0 && cbSearchType.SelectedIndex != 1)
            {
                System.Windows.Forms.MessageBox.Show("주문, 배차조회는 ID검색만 가능합니다.", "확인");
                return;
            }

            // If a search type is chosen but the text is blank after trimming, a type-specific
            // prompt is shown and no query runs.
            if (cbSearchType.SelectedIndex > 0 && txtSearch.Text.Trim().Length <= 0)
            {
                switch (cbSearchType.SelectedIndex)
                {
                    case 1:
                        System.Windows.Forms.MessageBox.Show("ID를 입력하세요.", "확인");
                        break;
                    case 2:
                        System.Windows.Forms.MessageBox.Show("전화번호를 입력하세요.", "확인");
                        break;
                    case 3:
                        System.Windows.Forms.MessageBox.Show("이름를 입력하세요.", "확인");
                        break;
                }

                return;
            }

            // Pushes are detached while the table is cleared and replaced, and re-attached at the
            // end. Because the handler is always removed before it is added, the form stays
            // subscribed at most once however often it searches.
            proxy.ProxyEvent -= new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Clears the old rows first, so the grid is empty even if the new query fails.
            if (grcOrder.DataSource != null)
            {
                (grcOrder.DataSource as DataTable).Clear();
            }

            string xSubSql = string.Empty;

            #region ::: 사전 취합(콜사) 전용 :::
            // Pre-collected CAR orders: CAR_WEIGHT holds "weight/type". Text before '/' becomes
            // CAR_WEIGHT, and text after it is joined to CAR_TYPE_CODE.TYPE_NAME. For example,
            // "2.5/ABC" has '/' at position 4, giving weight "2.5" and type "ABC". Columns that
            // this source lacks are returned as empty strings.
            if (proxy.GroupID == "CAR" && this.chkBeforeOrder.Checked)
            {
                // The date range is inlined as yyyyMMdd strings, and BETWEEN includes both ends.
                xSubSql = " SELECT                                                                                                          ORDER_SEQ                                                                                                       ,ORDER_DATE                                                                                                     ,STATUS                                                                                                         ,CUST_ID AS ORDER_TRS_NO                                                                                        ,CUST_NAME AS ORDER_CUST_NAME                                                                                   ,ORDER_TELNO                                                                                                    ,START_SIDO                                                                                                     ,START_ADDR                                                                                                     ,DEST_SIDO                                                                                                      ,DEST_ADDR                                                                                                      ,GOODS_NAME                                                                                                     ,'' AS GOODS_TYPE                                                                                               ,'' AS PAY_GBN                                                                                                  ,CHARGE_AMT                                                                                                     ,'' AS TAKE_AMT                                                                                                 ,FEE_AMT                                                                                                        ,'' AS CAR_AMT                                                                                                   , CASE WHEN INSTR(CAR_WEIGHT,'/') > 0 THEN SUBSTR(CAR_WEIGHT,0,INSTR(CAR_WEIGHT,'/')-1) END AS CAR_WEIGHT       ,B.CAR_TYPE                                                                                                     ,CAR_ID AS CAR_TRS_NO                                                                                           ,'' AS CAR_CODE                                                                                                 ,'' AS CAR_MCODE                                                                                                ,'' AS CAR_CCCODE                                                                                               ,'' AS CAR_NO                                                                                                   ,DRIVER_NAME                                                                                                    ,DRIVER_TELNO AS DRIVER_MOBILE                                                                                  ,'' AS MEMO                                                                                                     ,'' AS RECEIPT_NAME                                                                                             ,'' AS VOICE_MENT_CNT                                                                                           ,'' AS SHARE_GBN                                                                                                ,'' AS CAR_CCNAME                                             ,'' AS CCCODE                                                 ,'' AS SALES_NAME                                             ,'' AS QUICK_GROUP                                            ,'' AS TRANSPORT_ID                                           FROM ORDER_LIST_CAR A, CAR_TYPE_CODE B                                                                          WHERE B.TYPE_NAME = CASE WHEN INSTR(CAR_WEIGHT,'/') > 0 THEN SUBSTR(CAR_WEIGHT,INSTR(CAR_WEIGHT,'/')+1) END     AND A.ORDER_DATE BETWEEN '" + daeSearchFrom.DateTime.ToString("yyyyMMdd") + "' AND '" + daeSearchTo.DateTime.ToString("yyyyMMdd") + "'";
            }
            #endregion
            #region ::: 사전 취합 전용 :::
            else if (proxy.GroupID == "KGI" && this.chkBeforeOrder.Checked)
            {
                // Pre-collected KGI orders carry no weight or type. The car-type and weight
                // clauses added below are skipped for this case.
                xSubSql = " SELECT                                                                                                          ORDER_SEQ                                                                                                       ,ORDER_DATE                                                                                                     ,STATUS                                                                                                         ,CUST_ID AS ORDER_TRS_NO                                                                                        ,CUST_NAME AS ORDER_CUST_NAME                                                                                   ,ORDER_TELNO                                                                                                    ,START_SIDO                                                                                                     ,START_ADDR                                                                                                     ,DEST_SIDO                                                                                                      ,DEST_ADDR                                                                                                      ,GOODS_NAME                                                                                                     ,'' AS GOODS_TYPE                                                                                               ,'' AS PAY_GBN                                                                                                  ,CHARGE_AMT                                                                                                     ,'' AS TAKE_AMT                                                                                                 ,FEE_AMT                                                                                                        ,'' AS CAR_AMT                                                                                                  ,'' AS CAR_WEIGHT                                                                                               ,'' AS CAR_TYPE                                                                                                 ,CAR_ID AS CAR_TRS_NO                                                                                           ,'' AS CAR_CODE                                                                                                 ,'' AS CAR_MCODE                                                                                                ,'' AS CAR_CCCODE                                                                                               ,CAR_NO                                                                                                         ,DRIVER_NAME                                                                                                    ,DRIVER_TELNO AS DRIVER_MOBILE                                                                                  ,'' AS MEMO                                                                                                     ,'' AS RECEIPT_NAME                                                                                             ,'' AS VOICE_MENT_CNT                                                                                           ,'' AS SHARE_GBN                                                                                                ,'' AS CAR_CCNAME                                             ,'' AS CCCODE                                                 ,'' AS SALES_NAME                                             ,'' AS QUICK_GROUP                                            ,'' AS TRANSPORT_ID                                           FROM ORDER_LIST_KGI                                                                                             WHERE ORDER_DATE BETWEEN '" + daeSearchFrom.DateTime.ToString("yyyyMMdd") + "' AND '" + daeSearchTo.DateTime.ToString("yyyyMMdd") + "'";
            }
            #endregion
            #region ::: 사전 취합 전용 :::
            else if (proxy.GroupID == "SNM" && this.chkBeforeOrder.Checked)
            {
                // Pre-collected SNM orders: '톤' in CAR_WEIGHT is replaced with 't' to match
                // CAR_WEIGHT_CODE names, and CAR_TYPE is matched to CAR_TYPE_CODE by name.
                xSubSql = " SELECT                                                        ORDER_SEQ                                                     ,ORDER_DATE                                                   ,STATUS                                                       ,CUST_ID AS ORDER_TRS_NO                                      ,CUST_NAME AS ORDER_CUST_NAME                                 ,ORDER_TELNO                                                  ,START_SIDO                                                   ,START_ADDR                                                   ,DEST_SIDO                                                    ,DEST_ADDR                                                    ,GOODS_NAME                                                   ,'' AS GOODS_TYPE                                             ,'' AS PAY_GBN                                                ,CHARGE_AMT                                                   ,TAKE_AMT                                                     ,FEE_AMT                                                      ,CAR_AMT                                                      ,B.CAR_WEIGHT_NAME AS CAR_WEIGHT                              ,C.CAR_TYPE                                                   ,CAR_ID AS CAR_TRS_NO                                         ,'' AS CAR_CODE                                               ,'' AS CAR_MCODE                                              ,'' AS CAR_CCCODE                                             ,CAR_NO                                                       ,DRIVER_NAME                                                  ,DRIVER_TELNO AS DRIVER_MOBILE                                ,'' AS MEMO                                                   ,'' AS RECEIPT_NAME                                           ,'' AS VOICE_MENT_CNT                                         ,'' AS SHARE_GBN                                              ,'' AS CAR_CCNAME                                             ,'' AS CCCODE                                                 ,'' AS SALES_NAME                                             ,'' AS QUICK_GROUP                                            ,'' AS TRANSPORT_ID                                           FROM ORDER_LIST_SNM A, CAR_WEIGHT_CODE B, CAR_TYPE_CODE C     WHERE B.CAR_WEIGHT_NAME = REPLACE(A.CAR_WEIGHT,'톤','t')        AND A.CAR_TYPE = C.TYPE_NAME                                  AND ORDER_DATE BETWEEN '" + daeSearchFrom.DateTime.ToString("yyyyMMdd") + "' AND '" + daeSearchTo.DateTime.ToString("yyyyMMdd") + "'";
            }
            #endregion
            #region ::: 일반오더 :::
            else
            {
                // Regular orders come from DORDER with Oracle outer joins (+), so orders without a
                // car, call center or salesperson still appear. NVL falls back to CAR_POOL for the
                // car number, driver and mobile when the order lacks them. CAR_CCNAME uses the
                // order's own codes when the car's call center belongs to the same member, and the
                // car's codes otherwise. CCCODE LIKE SelectCcCode matches every call center when
                // it is "%".
                xSubSql = " SELECT A.ORDER_SEQ,                                                                                 " +
                          "        A.ORDER_DATE,                                                                                " +
                          "        A.STATUS,                                                                                    " +
                          "        A.ORDER_TRS_NO,                                                                              " +
                          "        A.ORDER_CUST_NAME,                                                                           " +
                          "        A.ORDER_TELNO,                                                                               " +
                          "        A.START_SIDO,                                                                                " +
                          "        A.START_ADDR,                                                                                " +
                          "        A.DEST_SIDO,                                                                                 " +
                          "        A.DEST_ADDR,                                                                                 " +
                          "        A.GOODS_NAME,                                                                                " +
                          "        A.GOODS_TYPE,                                                                                " +
                          "        A.PAY_GBN,                                                                                   " +
                          "        A.CHARGE_AMT,                                                                                " +
                          "        A.TAKE_AMT,                                                                                  " +
                          "        A.FEE_AMT,                                                                                   " +
                          "        A.CAR_AMT,                                                                                   " +
                          "        A.CAR_WEIGHT,                                                                                " +
                          "        A.CAR_TYPE,                                                                                  " +
                          "        A.CAR_TRS_NO,                                                                                " +
                          "        A.CAR_CODE,                                                                                  " +
                          "        A.CAR_MCODE,                                                                                 " +
                          "        A.CAR_CCCODE,                                                                                " +
                          "        NVL(A.CAR_NO, B.CAR_NO) AS CAR_NO,                                                           " +
                          "        NVL(A.DRIVER, B.DRIVER_NAME) AS DRIVER_NAME,                                                 " +
                          "        NVL(A.DRIVER_MOBILE, B.MOBILE) AS DRIVER_MOBILE,                                             " +
                          "        A.MEMO,                                                                                      " +
                          "        A.RECEIPT_NAME,                                                                              " +
                          "        A.VOICE_MENT_CNT,                                                                            " +
                          "        A.SHARE_GBN,                                                                                 " +
                          "        CASE WHEN A.MCODE = C.MCODE THEN SF_GET_MAIN_CCNAME_2('2', A.MCODE, A.MCODE, A.CCCODE) ELSE SF_GET_MAIN_CCNAME_2('2', A.MCODE, A.CAR_MCODE, A.CAR_CCCODE) END AS CAR_CCNAME,          " +
                          "        A.CCCODE,                                                                                    " +
                          "        G.USER_NAME AS SALES_NAME,                                                                   " +
                          "        A.QUICK_GROUP,                                                                               " +
                          "        A.TRANSPORT_ID                                                                               " +
                          "FROM DORDER A, CAR_POOL B, CALLCENTER C, USERS G                                                     " +
                          "WHERE A.CAR_CODE = B.CAR_CODE(+)                                                                     " +
                          "AND A.CAR_CCCODE = C.CCCODE(+)                                                                       " +
                          "AND B.SALES_UCODE = G.UCODE(+)                                                                       " +
                          "AND A.MCODE = '" + proxy.MCode + "'                                                                  " +
                          "AND A.CCCODE LIKE '" + proxy.SelectCcCode + "'                                                       " +
                          "AND A.ORDER_DATE BETWEEN '" + daeSearchFrom.DateTime.ToString("yyyyMMdd") + "' AND '" + daeSearchTo.DateTime.ToString("yyyyMMdd") + "'";
            }
            #endregion

            // Extra filters are appended as " AND ..." clauses on alias A. User text has single
            // quotes doubled before it is inlined.
            string xSql = string.Empty;

            switch (cbSearchType.SelectedIndex)
            {
                case 1:
                    // The ID is matched with LIKE but no wildcards are added, so it matches
                    // exactly unless the user types % or _. ragStatus index 2 searches the car ID
                    // instead of the order ID.
                    if (ragStatus.SelectedIndex == 0 || ragStatus.SelectedIndex == 1)
                    {
                        xSql += " AND A.ORDER_TRS_NO LIKE '" + txtSearch.Text.Trim().Replace("'", "''") + "'";
                    }                        
                    else if (ragStatus.SelectedIndex == 2)
                    {
                        xSql += " AND A.CAR_TRS_NO LIKE '" + txtSearch.Text.Trim().Replace("'", "''") + "'";
                    }                    
                    break;
                case 2:
                    // Phone search is a substring match, and name search is a prefix match,
                    // mirroring checkSearchOrderProcessCondition.
                    xSql += " AND A.ORDER_TELNO LIKE '%" + txtSearch.Text.Trim().Replace("'", "''") + "%'";
                    break;
                case 3:
                    xSql += " AND A.ORDER_CUST_NAME LIKE '" + txtSearch.Text.Trim().Replace("'", "''") + "%'";
                    break;
            }

            // An all-checked combo adds no clause, so orders with values missing from the list are
            // not excluded. Otherwise the comma-joined EditValue becomes a quoted IN list through
            // getValues.
            string xCarType = cbCarType.EditValue.ToString();
            if (cbCarType.Properties.GetItems().GetCheckedValues().Count == (cbCarType.Properties.DataSource as DataTable).Rows.Count)
            {
                xCarType = string.Empty;
            }
            if (xCarType.Length > 0)
            {
                // Equivalent to "not (KGI with chkBeforeOrder checked)", because the KGI
                // pre-collected SELECT has no car type or weight.
                if (proxy.GroupID != "KGI" ||
                    (proxy.GroupID == "KGI" && !this.chkBeforeOrder.Checked))
                {
                    xSql += " AND A.CAR_TYPE IN (" + getValues(xCarType) + ")";
                }
            }
            string xWeight = cbWeight.EditValue.ToString();
            if (cbWeight.Properties.GetItems().GetCheckedValues().Count == (cbWeight.Properties.DataSource as DataTable).Rows.Count)
            {
                xWeight = string.Empty;
            }
            if (xWeight.Length > 0)
            {
                if (proxy.GroupID != "KGI" ||
                    (proxy.GroupID == "KGI" && !this.chkBeforeOrder.Checked))
                {
                    xSql += " AND A.CAR_WEIGHT IN (" + getValues(xWeight) + ")";
                }
            }
            string xSido = cbSido.EditValue.ToString();
            if (cbSido.Properties.GetItems().GetCheckedValues().Count == (cbSido.Properties.DataSource as DataTable).Rows.Count)
            {
                xSido = string.Empty;
            }
            if (xSido.Length > 0)
            {
                xSql += " AND A.START_SIDO IN (" + getValues(xSido) + ")";
            }

            // The payment filter applies only to regular orders, never to the three pre-collected
            // sources. EditValue "1" selects PAY_GBN 1 and 3; any other value except "%" selects 5
            // to 9.
            if ((proxy.GroupID != "CAR" || !this.chkBeforeOrder.Checked) &&
                (proxy.GroupID != "KGI" || !this.chkBeforeOrder.Checked) &&
                (proxy.GroupID != "SNM" || !this.chkBeforeOrder.Checked) &&
                ragPayGbn.EditValue != null && ragPayGbn.EditValue.ToString().CompareTo("%") != 0)
            {
                if (ragPayGbn.EditValue.ToString().Equals("1"))
                {
                    xSql += "   AND A.PAY_GBN IN ( '1', '3' ) ";
                }
                else
                {
                    xSql += "   AND A.PAY_GBN IN ( '5', '6', '7', '8', '9' ) ";
                }
            }

            // "Y" limits STATUS to 12 and 30; any other value except "%" uses 10, 11, 20 and 40.
            if (ragComplete.EditValue != null && ragComplete.EditValue.ToString().CompareTo("%") != 0)
            {
                if (ragComplete.EditValue.ToString().Equals("Y"))
                {
                    xSql += "   AND A.STATUS IN ( '12', '30' ) ";
                }
                else
                {
                    xSql += "   AND A.STATUS IN ( '10', '11', '20', '40' )";
                }
            }

            string xFinalSql = string.Empty;
            string xFinalSql2 = string.Empty;
            // The first branch would run the query twice, once with CUST_ID and once with CAR_ID
            // equal to the text, joined by UNION. The else branch uses the built query unchanged.
            if (ragComplete.Equals("%") && cbSearchType.SelectedIndex == 1)
            {
                xFinalSql = xSubSql + xSql;
                xFinalSql2 = xFinalSql + " AND CUST_ID = '" + txtSearch.Text.Replace("'", "''") + "'";

                xFinalSql2 = xFinalSql2 + " UNION ";
                xFinalSql2 = xFinalSql2 + xFinalSql;
                xFinalSql2 = xFinalSql2 + " AND CAR_ID = '" + txtSearch.Text.Replace("'", "''") + "'";
            }
            else
            {
                xFinalSql = xSubSql + xSql;
                xFinalSql2 = xFinalSql;
            }
            try
            {
                // Only a non-null result replaces the data source; otherwise the cleared table
                // stays bound.
                DataTable xSourceTable = proxy.channelSvc.GetDataBySql(xFinalSql2);
                if (xSourceTable != null)
                {
                    // CAR_CCNAME is made writable so it can be changed in place after loading.
                    xSourceTable.Columns["CAR_CCNAME"].ReadOnly = false;
                    // Sorting the default view by ORDER_SEQ DESC shows the newest orders first,
                    // including rows inserted later by pushes.
                    xSourceTable.DefaultView.Sort = "ORDER_SEQ DESC";

                    grcOrder.DataSource = xSourceTable;

                    grdOrder.BestFitColumns();
                }

            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]getOrderList", err.Message, "OR210");
            }

            // The catch does not rethrow, so the cursor is always restored and pushes re-attached,
            // even after a failed query.
            Cursor = System.Windows.Forms.Cursors.Default;

            proxy.ProxyEvent += new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
        }

        /// <summary>
        /// Turns a comma-joined list into a quoted SQL IN list, trimming each item and doubling its
        /// quotes. For example, "1, 3" becomes "'1', '3'"; an empty input gives "''".
        /// </summary>
        private string getValues(string xValue)
        {
            string[] xArry = xValue.Split(',');
            string xResult = string.Empty;
            
            for (int i = 0; i < xArry.Length; i++)
            {
                if (i == xArry.Length - 1)
                    xResult += "'" + xArry[i].Trim().Replace("'", "''") + "'";
                else
                    xResult += "'" + xArry[i].Trim().Replace("'", "''") + "', ";
            }

            return xResult;
        }

        
        /// <summary>
        /// Enter in the search box runs the search directly.
        /// </summary>
        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                getOrderList();
            }
        }
        /// <summary>
        /// Every change to the weight, car-type or region combos runs a new search.
        /// </summary>
        private void cbWeight_EditValueChanged(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }

        private void cbCarType_EditValueChanged(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }

        private void cbSido_EditValueChanged(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }
        #endregion        



        #region ::: 현황 그리드 이벤트 처리
        /// <summary>
        /// Records a new focused row and sets mIsFocusedRow, then raises UpdateEvent. A click that
        /// moves focus raises it here, and the RowClick that follows is swallowed.
        /// </summary>
        private void grdOrder_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (mSelectRowHandle != e.FocusedRowHandle)
            {
                mSelectRowHandle = e.FocusedRowHandle;
                mIsFocusedRow = true;
            }

            UpdateEvent(grdOrder);
        }

        /// <summary>
        /// Raises UpdateEvent only for clicks on the row that already had focus. When the click
        /// just moved focus, the flag is consumed and nothing is raised.
        /// </summary>
        private void grdOrder_RowClick(object sender, RowClickEventArgs e)
        {
            if (mIsFocusedRow)
            {
                mIsFocusedRow = false;
                return;
            }

            UpdateEvent(grdOrder);
        }

        private void grdOrder_DoubleClick(object sender, EventArgs e)
        {
        }
        #endregion        



        #region ::: 오더 상태 변경 시 필요한 Public 메소드
        /// <summary>
        /// Checks the requested status change locally, then asks the server with
        /// GetDOrderStatusCheck, then applies it and reloads the grid. It returns false on any
        /// rejection or exception and true after the update call returns. For example, old "30" to
        /// new "40" passes every local rule, while old "30" to "10" is refused.
        /// </summary>
        public bool updateOrderState(int xOrderSeq, string xOrderState, int xCarMCode, string xCarCcCode, int xCarCode, int xUCode, string xOldOrderState, DataRow xOldRow)
        {
            if (xOrderState.Equals(xOldOrderState))
            {
                MessageBox.Show("동일 상태라서 변경이 안됩니다.", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Target "11" is allowed only from "10" or "20".
            if (xOrderState.Equals("11"))
            {
                if (xOldOrderState != "10" && xOldOrderState != "20")
                {
                    MessageBox.Show("배차는 접수 혹은 대기 상태에서만 가능합니다!", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // Target "30" needs a nonzero car code, and it is refused from "20" or "40".
            if (xOrderState.Equals("30"))
            {
                if (xCarCode == 0)
                {
                    MessageBox.Show("차량 정보가 없는 오더는 완료 처리 할 수 없습니다!", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (xOldOrderState == "20")
                {
                    MessageBox.Show("대기 중인 오더는 완료 처리 할 수 없습니다!", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (xOldOrderState == "40")
                {
                    MessageBox.Show("취소된 오더는 완료 처리 할 수 없습니다!" + "\n" + "배차 후 완료 처리 하세요!", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else
            {
                // Any target other than "30" is refused from "30" unless it is "40".
                if (xOldOrderState == "30" && xOrderState != "40")
                {
                    MessageBox.Show("완료된 오더는 주문 취소만 가능합니다!", "오더 상태 변경 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            try
            {
                // The server check receives the old status and car code. Any result other than
                // "OK" is shown to the user and stops the change.
                proxy.channelSvc.GetDOrderStatusCheck(
                    "1",
                    xOrderSeq,
                    xOldOrderState,
                    xCarCode,
                    ref _ProxyReturn
                );

                if (!_ProxyReturn.Equals("OK"))
                {
                    System.Windows.Forms.MessageBox.Show(_ProxyReturn, "오더 상태 변경 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }

                _ProxyReturn = string.Empty;

                // This channel call takes no result parameter, so only an exception counts as
                // failure here.
                proxy.channel.UpdateDOrderStatusUpdate(
                    "1",
                    proxy.GroupID,
                    xOrderSeq,
                    xOrderState,
                    xCarMCode,
                    xCarCcCode,
                    xCarCode,
                    xUCode,
                    proxy.UserName,
                    xOldOrderState
                );

                // The grid is reloaded and focus moves to the first row, so the previous selection
                // is not kept.
                btnSearch_Click(null, null);

                grdOrder.MoveFirst();
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]updateOrderState", err.Message, "OR210");
                return false;
            }

            return true;
        }
        #endregion

        #region ::: 우측 팝업 메뉴 관련 처리
        /// <summary>
        /// Asks the server to copy the focused order as a new order with status "10", then reloads
        /// the grid. tsmiCopy20_Click does the same with status "20".
        /// </summary>
        private void tsmiCopy10_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            try
            {
                _ProxyReturn = string.Empty;

                proxy.channel.InsertDOrderCopy(
                    "1",
                    proxy.GroupID,
                    utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                    "10",
                    proxy.UCode,
                    proxy.UserName
                );

                btnSearch_Click(null, null);

                grdOrder.MoveFirst();
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]tsmiCopy10_Click", err.Message, "OR210");
            }
        }

        private void tsmiCopy20_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            try
            {
                _ProxyReturn = string.Empty;

                proxy.channel.InsertDOrderCopy(
                    "1",
                    proxy.GroupID,
                    utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                    "20",
                    proxy.UCode,
                    proxy.UserName
                );

                btnSearch_Click(null, null);

                grdOrder.MoveFirst();
            }
            catch (Exception err)
            {                
                utils.SaveErrorLog("[" + this.Name + "]tsmiCopy20_Click", err.Message, "OR210");
            }
        }

        /// <summary>
        /// Sends UpdateDOrderEtc with "02" for the focused order, then removes that row locally
        /// instead of re-querying.
        /// </summary>
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            try
            {
                _ProxyReturn = string.Empty;

                proxy.channel.UpdateDOrderEtc(
                    "02",
                    utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                    proxy.GroupID,
                    proxy.MCode,
                    proxy.CCCode,
                    utils.IntParse(xRow["CAR_CODE"].ToString()),
                    xRow["MEMO"].ToString(),
                    xRow["STATUS"].ToString(),
                    proxy.UCode,
                    proxy.UserName
                );

                // After the row is removed, MoveFirst and MoveBy with the old handle land on the
                // row that took its position in a flat grid. For example, deleting the row at
                // handle 4 focuses the row that was at 5.
                int nSelectRowHandle = grdOrder.FocusedRowHandle;

                xRow.Delete();
                xRow.AcceptChanges();

                grdOrder.MoveFirst();
                grdOrder.MoveBy(nSelectRowHandle);
            }
            catch (Exception err)
            {
                utils.SaveErrorLog("[" + this.Name + "]tsmiDelete_Click", err.Message, "OR210");
            }
        }

        /// <summary>
        /// Cancelling uses target status "40" with the row's current car codes, so
        /// updateOrderState's rules apply.
        /// </summary>
        private void tsmiCancel_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            updateOrderState(
                utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                "40",
                utils.IntParse(xRow["CAR_MCODE"].ToString()),
                xRow["CAR_CCCODE"].ToString(),
                utils.IntParse(xRow["CAR_CODE"].ToString()),
                proxy.UCode,
                xRow["STATUS"].ToString(),
                xRow
            );
        }

        /// <summary>
        /// Asks the service to send the dispatch SMS for the focused order and shows either a
        /// success message or the returned error text.
        /// </summary>
        private void tsmiOpreateSMSSend_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            try
            {
                _ProxyReturn = string.Empty;

                proxy.channelSvc.InsertAllocSmsShare("1", utils.IntParse(xRow["ORDER_SEQ"].ToString()), proxy.MCode, proxy.CCCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show("문자 전송이 완료되었습니다.", "배차 문자 전송", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "배차 문자 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception err)
            {                
                utils.SaveErrorLog("[" + this.Name + "]tsmiOpreateSMSSend_Click", err.Message, "OR210");
            }
        }

        /// <summary>
        /// Returns the focused order to status "10". Rows with QUICK_GROUP "M" must have a
        /// TRANSPORT_ID and exactly one CAR_POOL record. Their cancellation goes to the external
        /// transport web service first, and the status is updated only when that service returns
        /// true. Other rows go through updateOrderState with zero car codes.
        /// </summary>
        private void tsmi10_Click(object sender, EventArgs e)
        {
            DataRow xRow = grdOrder.GetDataRow(grdOrder.FocusedRowHandle);
            if (xRow == null) return;

            if(xRow["QUICK_GROUP"].ToString().Equals("M"))
            {
                if(string.IsNullOrWhiteSpace(xRow["TRANSPORT_ID"].ToString())) 
                {
                    utils.ShowMessageBox("전송ID가 오더는 접수상태로 변경할 수 없습니다", MessageBoxIcon.Information);
                    return;
                }

                // CAR_CODE is inlined unquoted, so it is expected to be numeric.
                DataTable xDt = proxy.channelSvc.GetDataBySql("SELECT DRIVER_NAME, MOBILE, CAR_NO FROM CAR_POOL WHERE CAR_CODE = " + xRow["CAR_CODE"].ToString());

                if (!xDt.Rows.Count.Equals(1))
                {
                    utils.ShowMessageBox("차량 정보가 없는 오더는 접수상태로 변경할 수 없습니다", MessageBoxIcon.Information);
                    return;
                }

                DataRow xSubRow = xDt.Rows[0];

                // The driver's mobile number is sent with hyphens removed, after the transport ID
                // and driver name and before the car number.
                object[] xParameters = new object[] { xRow["TRANSPORT_ID"].ToString(), xSubRow["DRIVER_NAME"].ToString(), xSubRow["MOBILE"].ToString().Replace("-", string.Empty), xSubRow["CAR_NO"].ToString() };

                WebReferenceTELMEDEXTransportReceiverWebService.TELMEDEXTransportReceiverWebService xServ = new WebReferenceTELMEDEXTransportReceiverWebService.TELMEDEXTransportReceiverWebService();
                
                // xResult[0] is the success flag and xResult[1] the message shown on failure.
                object[] xResult = xServ.SendTransportAllocationCancel(xParameters);

                if (xResult[0].Equals(true))
                {
                    _ProxyReturn = string.Empty;

                    // Unlike updateOrderState, this path skips the local status rules and does not
                    // reload the grid.
                    proxy.channel.UpdateDOrderStatusUpdate(
                       "1",
                       proxy.GroupID,
                       utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                       "10",
                       proxy.MCode,
                       xRow["CAR_CCCODE"].ToString(),
                       utils.IntParse(xRow["CAR_CODE"].ToString()),
                       proxy.UCode,
                       proxy.UserName,
                       xRow["STATUS"].ToString()
                   );
                }
                else
                {
                    utils.ShowMessageBox(xResult[1].ToString(), MessageBoxIcon.Information);
                }
            }
            else
            {
                updateOrderState(
                    utils.IntParse(xRow["ORDER_SEQ"].ToString()),
                    "10",
                    0,
                    string.Empty,
                    0,
                    proxy.UCode,
                    xRow["STATUS"].ToString(),
                    xRow
                    );
            }
        }

        /// <summary>
        /// Passes the grid with code "30" and screen OR210 to utils.SetSecurityLog.
        /// </summary>
        private void tsmiExcelView_Click(object sender, EventArgs e)
        {
            utils.SetSecurityLog("30", "OR210", this.Text, string.Empty, grdOrder, "1");
        }
        #endregion

        /// <summary>
        /// Maps a status code to a row background color; any unlisted code stays white. For
        /// example, "20" gives #ffff80.
        /// </summary>
        private Color getOrderColor(string xOrderStateCode)
        {
            Color xCurColor = ColorTranslator.FromHtml("#ffffff");

            if (xOrderStateCode.Equals("00")) xCurColor = ColorTranslator.FromHtml("#d4d4d4");
            else if (xOrderStateCode.Equals("10")) xCurColor = ColorTranslator.FromHtml("#fff0ff");
            else if (xOrderStateCode.Equals("20")) xCurColor = ColorTranslator.FromHtml("#ffff80");
            else if (xOrderStateCode.Equals("11")) xCurColor = ColorTranslator.FromHtml("#efe1c3");
            else if (xOrderStateCode.Equals("12")) xCurColor = ColorTranslator.FromHtml("#dbeac8");
            else if (xOrderStateCode.Equals("30")) xCurColor = ColorTranslator.FromHtml("#ffffff");
            else if (xOrderStateCode.Equals("40")) xCurColor = ColorTranslator.FromHtml("#c9e6e9");
            else if (xOrderStateCode.Equals("90")) xCurColor = ColorTranslator.FromHtml("#cfcff3");

            return xCurColor;
        }

        #region ::: 색상 변경
        private void grdOrder_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are skipped, so only data rows are colored.
            if (e.RowHandle > -1)
            {
                DataRow xRow = grdOrder.GetDataRow(e.RowHandle);
                if (xRow == null) return;

                // QUICK_GROUP "M" rows get one fixed color whatever their status.
                if (xRow["QUICK_GROUP"].ToString().Equals("M"))
                {
                    e.Appearance.BackColor = ColorTranslator.FromHtml("#E4F7BA");
                }
                else
                {
                    e.Appearance.BackColor = getOrderColor(xRow["STATUS"].ToString());
                }
            }
        }
        #endregion

        #region ::: 기타 정보
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets the date range from the server time: index 0 is today, 1 yesterday, 2 the last 7
        /// days (today minus 6 to today) and 3 the last 30 days (minus 29). Only the dates change;
        /// no search is started.
        /// </summary>
        private void rdoDays_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                string xNow = string.Empty;
                xNow = proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    DateTime xNowDate = System.Convert.ToDateTime(utils.setDateHyphen(xNow));

                    if (rdoDays.SelectedIndex == 0)
                    {
                        this.daeSearchFrom.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day);
                        this.daeSearchTo.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day);
                    }
                    else if (rdoDays.SelectedIndex == 1)
                    {
                        this.daeSearchFrom.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day).AddDays(-1);
                        this.daeSearchTo.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day).AddDays(-1);
                    }
                    else if (rdoDays.SelectedIndex == 2)
                    {
                        this.daeSearchFrom.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day).AddDays(-6);
                        this.daeSearchTo.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day);
                    }
                    else if (rdoDays.SelectedIndex == 3)
                    {
                        this.daeSearchFrom.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day).AddDays(-29);
                        this.daeSearchTo.DateTime = new DateTime(xNowDate.Year, xNowDate.Month, xNowDate.Day);
                    }
                }
                else
                {
                    // A non-OK server time leaves the dates unchanged and shows the returned text.
                    System.Windows.Forms.MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception err)
            {                
                utils.SaveErrorLog("[" + this.Name + "]rdoDays_SelectedIndexChanged", err.Message, "OR210");
            }
        }

        /// <summary>
        /// Shows "전체" when every item is checked, matching getOrderList, which adds no filter in
        /// that case.
        /// </summary>
        private void Check_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            CheckedComboBoxEdit xCombo = sender as CheckedComboBoxEdit;

            if (xCombo == null || xCombo.Properties.DataSource == null) return;

            if (xCombo.Properties.GetItems().GetCheckedValues().Count == (xCombo.Properties.DataSource as DataTable).Rows.Count)
            {
                e.DisplayText = "전체";
            }
        }
        #endregion



        #region ::: 콜복사/삭제/화주취소/접수로 상태뷰에서만 보여지도록
        /// <summary>
        /// The proxy singleton and the global wheel hook outlive the form. Detaching both here
        /// stops them from calling into a closed form.
        /// </summary>
        private void frmOrderProcessPresentCondition_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsGlobalMouseWheel.MouseWheelEvent -= new clsGlobalMouseWheel.MouseWheelEventHandler(grcMouseWheelEventHandler);
            proxy.ProxyEvent -= new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
        }

        /// <summary>
        /// Adjusts menu items for the row under the mouse. For QUICK_GROUP "M" rows, the copy,
        /// delete and shipper-cancel items are hidden. "접수 상태로" is shown only for status 11, 12 or
        /// 30, and toolStripSeparator2 is hidden. Other rows show every item. When no row is under
        /// the mouse, the items keep whatever visibility the previous opening set.
        /// </summary>
        private void cmsPopup_Opening(object sender, CancelEventArgs e)
        {
            GridHitInfo info = grdOrder.CalcHitInfo(grcOrder.PointToClient(Control.MousePosition));
            DataRow xRow = grdOrder.GetDataRow(info.RowHandle);
            if (xRow == null) return;

            foreach (ToolStripItem item in cmsPopup.Items)
            {
                if (xRow["QUICK_GROUP"].Equals("M"))
                {
                    if (item.Text.Equals("콜복사") || item.Text.Equals("삭제") || item.Text.Equals("화주 취소"))
                    {
                        item.Visible = false;
                    }
                    else
                    {
                        item.Visible = true;
                    }

                    if (item.Text.Equals("접수 상태로"))
                    {
                        if (xRow["STATUS"].ToString().Equals("11") || xRow["STATUS"].ToString().Equals("12") || xRow["STATUS"].ToString().Equals("30"))
                        {
                            item.Visible = true;
                        }
                        else
                        {
                            item.Visible = false;
                        }
                    }

                    this.toolStripSeparator2.Visible = false;
                }
                else
                {
                    item.Visible = true;
                }
            }
        }
        #endregion
    }
}
