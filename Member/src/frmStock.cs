/*
 * Lists call-center stock entries in a filterable grid and shows one entry's full details in an
 * edit panel. On load it binds the search and detail lookups, some from fixed in-memory tables and
 * the region and bank lists from the proxy service, and then runs a first search. Each service
 * call passes _ProxyReturn by ref and treats only "OK" as success; any other text is shown in a
 * message box, and exceptions are logged through SaveErrorLog with PROGRAM_ID. Clicking a grid row
 * fetches that entry again by STOCK_SEQ and fills the panel, and the insert button resets the
 * panel to defaults for a new entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using ProxySingleton;
using UtilsClass;

namespace Member 
{
    public partial class frmStock : UtilsClass.frmBase
    {
        /// <summary>
        /// Set in frmStock_Load and used by every service call in this form, so a handler that runs
        /// before the form has loaded would find it null.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Shared status text for each proxy call, passed by ref. Every caller resets it to
        /// string.Empty first, then compares it with "OK" and shows any other value to the user as
        /// the error message.
        /// </summary>
        private string _ProxyReturn;

        /// <summary>
        /// StockSeq and CarCode are taken from the detail row loaded in grdStockList_Click.
        /// btnInsert_Click resets both to 0, so a value of 0 here means the panel is not showing a
        /// loaded entry.
        /// </summary>
        private int StockSeq;
        private int CarCode;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView grdStockList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.GridControl grcStockList;
        private System.Windows.Forms.ContextMenuStrip ctmsPopup;
        private System.Windows.Forms.ToolStripMenuItem tsmiExcelView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnInsert;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup rdoStockReqType;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txtAccNo2;
        private DevExpress.XtraEditors.TextEdit txtAccOwner2;
        private DevExpress.XtraEditors.TextEdit txtInsertDate;
        private DevExpress.XtraEditors.TextEdit txtName2;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtTRS_NO2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.RadioGroup rdoStockAttendGbn;
        private DevExpress.XtraEditors.RadioGroup rdoCashGiveGbn;
        private DevExpress.XtraEditors.RadioGroup rdoStockUseGbn;
        private DevExpress.XtraEditors.RadioGroup rdoUnionGbn;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtRegNo;
        private DevExpress.XtraEditors.TextEdit txtTRS_NO;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtAccNo;
        private DevExpress.XtraEditors.TextEdit txtAccOwner;
        private DevExpress.XtraEditors.TextEdit txtStockCnt;
        private DevExpress.XtraEditors.TextEdit txtStockUnit;
        private DevExpress.XtraEditors.TextEdit txtAddressDetail;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtCarLoc;
        private DevExpress.XtraEditors.TextEdit txtZipNo;
        private DevExpress.XtraEditors.TextEdit txtTelNo;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtCarLoc_S;
        private DevExpress.XtraEditors.TextEdit txtTRS_NO_S;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtRegNo_S;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txtName_S;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LookUpEdit lueLineName_S;
        private DevExpress.XtraEditors.LookUpEdit lueStockRegType_S;
        private DevExpress.XtraEditors.LookUpEdit lueUseGbn_S;
        private DevExpress.XtraEditors.LookUpEdit lueBank;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.MemoEdit txtMemo;
        private DevExpress.XtraEditors.DateEdit daeReqDate;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labSubmitAmt;
        private DevExpress.XtraEditors.LookUpEdit lueStockReqGbn;
        private DevExpress.XtraEditors.LookUpEdit lueStockRank;
        private DevExpress.XtraEditors.LookUpEdit lueStockType;
        private DevExpress.XtraEditors.LookUpEdit lueCarBank;

        /// <summary>
        /// Program key passed to the permission check on the buttons and to every error and
        /// security log call in this form.
        /// </summary>
        private string PROGRAM_ID = "BS201";

        public frmStock()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        /// <summary>
        /// Each lookup is bound inside its own try block, so a failure in one is logged and the
        /// later lookups still get bound. The search at the end relies on the three search lookups
        /// having been bound first.
        /// </summary>
        private void frmStock_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdStockList);

            UtilsClass.utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnInsert, btnSave, btnDelete, null);

            // The registration-number column gets a custom display formatter on top of the masking
            // that btnSearch_Click applies to the data itself.
            grdStockList.Columns["DRIVER_REG_NO"].DisplayFormat.Format = new clsRegistrationFormatter();

            #region 사용구분 콤보

            DataTable dtUseGbn_S = null;
            DataRow dr = null;

            // Fixed three-row table; the "%" row stands for no filter on this value, and the other
            // rows carry "Y" and "N" as their values.
            try
            {
                dtUseGbn_S = new DataTable();
                dtUseGbn_S.Columns.Add("TYPE_NAME");
                dtUseGbn_S.Columns.Add("CAR_TYPE");

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "전체";
                dr["CAR_TYPE"] = "%";
                dtUseGbn_S.Rows.Add(dr);

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "회원";
                dr["CAR_TYPE"] = "Y";
                dtUseGbn_S.Rows.Add(dr);

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "탈퇴";
                dr["CAR_TYPE"] = "N";
                dtUseGbn_S.Rows.Add(dr);

                lueUseGbn_S.Properties.DataSource = dtUseGbn_S;
                lueUseGbn_S.Properties.DropDownRows = dtUseGbn_S.Rows.Count;
                // ItemIndex 1 selects the second row ("Y"), so the first search is filtered by it
                // and not by "%".
                lueUseGbn_S.ItemIndex = 1;

            }
            catch (Exception erpt)
            {
                UtilsClass.utils.SaveErrorLog("[Member]frmStock_Load", erpt.Message, PROGRAM_ID);
            }

            #endregion

            #region 출력구분 콤보

            try
            {
                // Reuses the local variable but builds a new DataTable, so the use lookup keeps
                // its own table as its data source.
                dtUseGbn_S = new DataTable();
                dtUseGbn_S.Columns.Add("TYPE_NAME");
                dtUseGbn_S.Columns.Add("CAR_TYPE");

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "전체";
                dr["CAR_TYPE"] = "%";
                dtUseGbn_S.Rows.Add(dr);

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "주식";
                dr["CAR_TYPE"] = "주식";
                dtUseGbn_S.Rows.Add(dr);

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "현금";
                dr["CAR_TYPE"] = "현금";
                dtUseGbn_S.Rows.Add(dr);

                dr = dtUseGbn_S.NewRow();
                dr["TYPE_NAME"] = "보류";
                dr["CAR_TYPE"] = "보류";
                dtUseGbn_S.Rows.Add(dr);

                lueStockRegType_S.Properties.DataSource = dtUseGbn_S;
                lueStockRegType_S.Properties.DropDownRows = dtUseGbn_S.Rows.Count;
                // Index 0 is the "%" row, so the first search does not filter on this value.
                lueStockRegType_S.ItemIndex = 0;

            }
            catch (Exception erpt)
            {
                UtilsClass.utils.SaveErrorLog("[Member]frmStock_Load", erpt.Message, PROGRAM_ID);
            }

            #endregion

            #region 지역 조건콤보

            try
            {

                _ProxyReturn = string.Empty;

                // The returned table must already have the MCODE, GROUP_ID, NEW_CODE_NAME,
                // OLD_CODE_NAME and CODE columns, or filling the extra row below throws and the
                // exception is logged.
                DataTable dtLine = proxy.channelSvc.GetCarPoolLineList("1", proxy.GroupID, proxy.MCode, "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Adds a synthetic "%" row so the user can search across all regions, which
                    // the service list does not provide on its own.
                    DataRow drL = dtLine.NewRow();

                    drL["MCODE"] = proxy.MCode;
                    drL["GROUP_ID"] = "CAR_LINE";
                    drL["NEW_CODE_NAME"] = "전체";
                    drL["OLD_CODE_NAME"] = "전체";
                    drL["CODE"] = "%";

                    // Inserted at index 0 rather than appended, so ItemIndex 0 selects this
                    // all-regions row and the first search does not filter by region.
                    dtLine.Rows.InsertAt(drL, 0);

                    lueLineName_S.Properties.DataSource = dtLine;
                    lueLineName_S.Properties.DropDownRows = dtLine.Rows.Count;
                    // If the service does not answer "OK" this selection is never made, and the
                    // first search will fail when it reads lueLineName_S.EditValue.
                    lueLineName_S.ItemIndex = 0;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch (Exception ept)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]frmStock_Load", ept.Message, PROGRAM_ID);
            }

            #endregion

            #region 은행명 콤보박스 바인딩

            try
            {
                _ProxyReturn = string.Empty;

                // One DataTable instance becomes the data source of both bank lookups, so anything
                // that changes its rows affects both.
                DataTable dtBank = proxy.channelSvc.GetBankList("2", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueBank.Properties.DataSource = dtBank;
                    lueBank.Properties.DropDownRows = dtBank.Rows.Count;

                    lueCarBank.Properties.DataSource = dtBank;
                    lueCarBank.Properties.DropDownRows = dtBank.Rows.Count;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "은행 목록 조회 오류", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }

            }
            catch (Exception e1)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]frmStock_Load", e1.Message, PROGRAM_ID);
            }

            #endregion

            #region 우선순위 콤보박스 바인딩

            // TYPE_NAME and CAR_TYPE hold the same text in each row, so the rank string works as
            // the value whichever column the lookup uses. grdStockList_Click and btnInsert_Click
            // set EditValue to these exact strings.
            try
            {
                DataTable dtStockRank = new DataTable();
                dtStockRank.Columns.Add("TYPE_NAME");
                dtStockRank.Columns.Add("CAR_TYPE");

                DataRow drT = dtStockRank.NewRow();

                drT["TYPE_NAME"] = "1순위";
                drT["CAR_TYPE"] = "1순위";
                dtStockRank.Rows.Add(drT);

                drT = dtStockRank.NewRow();
                drT["TYPE_NAME"] = "2순위";
                drT["CAR_TYPE"] = "2순위";
                dtStockRank.Rows.Add(drT);

                drT = dtStockRank.NewRow();
                drT["TYPE_NAME"] = "3순위";
                drT["CAR_TYPE"] = "3순위";
                dtStockRank.Rows.Add(drT); 

                lueStockRank.Properties.DataSource = dtStockRank;
                lueStockRank.Properties.DropDownRows = dtStockRank.Rows.Count;
                lueStockRank.ItemIndex = 0;
            }
            catch (Exception erpt)
            {
                UtilsClass.utils.SaveErrorLog("[Member]frmStock_Load", erpt.Message, PROGRAM_ID);
            }

            #endregion

            #region 신청구분 콤보박스 바인딩

            // Same layout as the rank table, with identical display and value text. The local
            // names are reused here but refer to a new table.
            try
            {
                DataTable dtStockRank = new DataTable();
                dtStockRank.Columns.Add("TYPE_NAME");
                dtStockRank.Columns.Add("CAR_TYPE");

                DataRow drT = dtStockRank.NewRow();

                drT["TYPE_NAME"] = "제출";
                drT["CAR_TYPE"] = "제출";
                dtStockRank.Rows.Add(drT);

                drT = dtStockRank.NewRow();
                drT["TYPE_NAME"] = "미제출";
                drT["CAR_TYPE"] = "미제출";
                dtStockRank.Rows.Add(drT);

                drT = dtStockRank.NewRow();
                drT["TYPE_NAME"] = "녹취";
                drT["CAR_TYPE"] = "녹취";
                dtStockRank.Rows.Add(drT); 

                lueStockReqGbn.Properties.DataSource = dtStockRank;
                lueStockReqGbn.Properties.DropDownRows = dtStockRank.Rows.Count;
                lueStockReqGbn.ItemIndex = 0;
            }
            catch (Exception erpt)
            {
                UtilsClass.utils.SaveErrorLog("[Member]frmStock_Load", erpt.Message, PROGRAM_ID);
            }

            #endregion

            #region 주식유형 콤보박스 바인딩

            // Two-row table with matching display and value text. btnInsert_Click selects its
            // first value by string as the default.
            try
            {
                DataTable dtStockType = new DataTable();
                dtStockType.Columns.Add("TYPE_NAME");
                dtStockType.Columns.Add("CAR_TYPE");

                DataRow drT = dtStockType.NewRow();

                drT["TYPE_NAME"] = "보통주";
                drT["CAR_TYPE"] = "보통주";
                dtStockType.Rows.Add(drT);

                drT = dtStockType.NewRow();
                drT["TYPE_NAME"] = "우선주";
                drT["CAR_TYPE"] = "우선주";
                dtStockType.Rows.Add(drT);
               
                lueStockType.Properties.DataSource = dtStockType;
                lueStockType.Properties.DropDownRows = dtStockType.Rows.Count;
                lueStockType.ItemIndex = 0;

            }
            catch (Exception erpt)
            {
                UtilsClass.utils.SaveErrorLog("[Member]frmStock_Load", erpt.Message, PROGRAM_ID);
            }

            #endregion

            // Called directly with null arguments, which the handler never reads, so the grid is
            // filled as soon as the form opens.
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// Mode "1" list query filtered by the search panel. The lookup filters use "%" for all,
        /// and the text boxes are passed exactly as typed. If any of the three lookups has a null
        /// EditValue, ToString throws, and the error is logged instead of shown.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dtList = new DataTable();

            try
            {
                _ProxyReturn = string.Empty;

                // This query uses proxy.SelectCcCode and a sequence of 0, while the detail query
                // in grdStockList_Click uses proxy.CCCode and a real STOCK_SEQ.
                dtList = proxy.channelSvc.GetCallcenterStockList("1", proxy.MCode, proxy.SelectCcCode,
                                              lueUseGbn_S.EditValue.ToString(), lueStockRegType_S.EditValue.ToString(), txtTRS_NO_S.Text, txtName_S.Text, txtRegNo_S.Text,
                                              txtCarLoc_S.Text, lueLineName_S.EditValue.ToString(),
                                              0, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // 주민번호 18길이에 화면 마스킹 처리로 표시할 수 없어 20으로 설정
                    dtList.Columns["DRIVER_REG_NO"].MaxLength = 20;
                    // The registration numbers are masked in the DataTable before binding, so the
                    // grid and its Excel export never hold the unmasked values.
                    foreach (DataRow dr in dtList.Rows)
                    {
                        dr["DRIVER_REG_NO"] = UtilsClass.utils.RegNumberMask(dr["DRIVER_REG_NO"].ToString());
                    }

                    // The row-number column is added to the table before it becomes the grid's
                    // data source.
                    UtilsClass.utils.addNOColumn(dtList);
                    grcStockList.DataSource = dtList;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차종 목록 조회 오류", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]frmOrder_Load", ex.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// Moves focus down the search panel on Enter, and the switch identifies the sender by its
        /// control Name, so renaming a control breaks its step. txtCarLoc_S has no case, so Enter
        /// on the last field does nothing. Keys other than Return are ignored.
        /// </summary>
        private void Enter_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                Control c = sender as Control;

                string strTargetCtr = string.Empty;

                strTargetCtr = c.Name;

                switch (strTargetCtr)
                {
                    case "lueUseGbn_S":
                        lueStockRegType_S.Focus();
                        break;
                    case "lueStockRegType_S":
                        txtTRS_NO_S.Focus();
                        break;
                    case "txtTRS_NO_S":
                        lueLineName_S.Focus();
                        break;
                    case "lueLineName_S":
                        txtName_S.Focus();
                        break;
                    case "txtName_S":
                        txtRegNo_S.Focus();
                        break;
                    case "txtRegNo_S":
                        txtCarLoc_S.Focus();
                        break;

                }
            }
        }

        /// <summary>
        /// Passes the grid and the form title to the security log with code "30" and PROGRAM_ID;
        /// the export itself is handled inside SetSecurityLog.
        /// </summary>
        private void tsmiExcelView_Click(object sender, EventArgs e)
        {
            UtilsClass.utils.SetSecurityLog("30", PROGRAM_ID, this.Text, string.Empty, grdStockList, "1");
        }

        #endregion

        /// <summary>
        /// Instead of reading the grid row, it fetches the entry again with mode "2" by its
        /// STOCK_SEQ and fills the detail panel from the first returned row.
        /// </summary>
        private void grdStockList_Click(object sender, EventArgs e)
        {
            DataRow dr = grdStockList.GetDataRow(grdStockList.FocusedRowHandle);

            // GetDataRow returns null when no data row is focused, for example with an empty grid,
            // so the click is ignored.
            if (dr == null) { return; }

            DataTable dtList = new DataTable();

            try
            {
                _ProxyReturn = string.Empty;

                // Every text filter is passed as "%", so only the sequence number selects the
                // entry.
                dtList = proxy.channelSvc.GetCallcenterStockList("2", proxy.MCode, proxy.CCCode,
                                   "%", "%", "%", "%", "%", "%", "%", UtilsClass.utils.IntParse(dr["STOCK_SEQ"].ToString()), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Rows[0] assumes the query returned at least one row. An empty result throws
                    // here, and the exception is logged with no message shown to the user.
                    StockSeq = UtilsClass.utils.IntParse(dtList.Rows[0]["STOCK_SEQ"].ToString());
                    CarCode = UtilsClass.utils.IntParse(dtList.Rows[0]["CAR_CODE"].ToString());

                    txtTRS_NO.Text = dtList.Rows[0]["TRS_NO"].ToString();
                    txtName.Text = dtList.Rows[0]["DRIVER_NAME"].ToString();
                    // The detail query returns the unmasked number, so it is masked again here
                    // before it is shown.
                    txtRegNo.Text = UtilsClass.utils.RegNumberMask(dtList.Rows[0]["DRIVER_REG_NO"].ToString());
                    txtTelNo.Text = dtList.Rows[0]["MOBILE"].ToString();
                    txtEmail.Text = dtList.Rows[0]["EMAIL"].ToString();
                    txtZipNo.Text = dtList.Rows[0]["CAR_ZIPCODE"].ToString();
                    txtCarLoc.Text = dtList.Rows[0]["CAR_LOC"].ToString();
                    txtAddress.Text = dtList.Rows[0]["CAR_ADDR"].ToString();
                    txtAddressDetail.Text = dtList.Rows[0]["LOCATION"].ToString();
                    // Spaces are removed so that a stored value such as "1 순위" matches the
                    // space-free rank values bound in frmStock_Load.
                    lueStockRank.EditValue = dtList.Rows[0]["STOCK_RANK"].ToString().Replace(" ", "");
                    lueStockReqGbn.EditValue = dtList.Rows[0]["STOCK_REQ_GBN"].ToString();
                    rdoUnionGbn.EditValue = dtList.Rows[0]["UNION_GBN"].ToString();
                    rdoStockUseGbn.EditValue = dtList.Rows[0]["STOCK_USE_GBN"].ToString();
                    daeReqDate.DateTime = UtilsClass.utils.DateTimeParse(dtList.Rows[0]["STOCK_REQ_DATE"].ToString());
                    rdoCashGiveGbn.EditValue = dtList.Rows[0]["CASH_GIVE_GBN"].ToString();
                    rdoStockAttendGbn.EditValue = dtList.Rows[0]["STOCK_ATTEND_GBN"].ToString();
                    rdoStockReqType.EditValue = dtList.Rows[0]["STOCK_REQ_TYPE"].ToString();
                    lueStockType.EditValue = dtList.Rows[0]["STOCK_TYPE"].ToString();
                    txtStockUnit.Text = dtList.Rows[0]["STOCK_UNIT"].ToString();
                    txtStockCnt.Text = dtList.Rows[0]["STOCK_CNT"].ToString();
                    // The stock bank code is shown through NullText while EditValue is cleared, so
                    // the editor displays the code text itself and selects no row. lueCarBank
                    // below is set by EditValue instead.
                    lueBank.Properties.NullText = dtList.Rows[0]["STOCK_BANK_CODE"].ToString(); //은행
                    lueBank.EditValue = null; 
                    txtAccOwner.Text = dtList.Rows[0]["STOCK_ACC_OWNER"].ToString();
                    // The column name STOKC_ACC_NO is read exactly as the service returns it.
                    txtAccNo.Text = dtList.Rows[0]["STOKC_ACC_NO"].ToString();
                    txtTRS_NO2.Text = dtList.Rows[0]["TRS_NO"].ToString();
                    txtName2.Text = dtList.Rows[0]["DRIVER_NAME"].ToString();
                    txtInsertDate.Text = dtList.Rows[0]["ISRT_DATE"].ToString();
                    lueCarBank.EditValue = dtList.Rows[0]["BANKCODE"].ToString();
                    txtAccOwner2.Text = dtList.Rows[0]["ACC_OWNER"].ToString();
                    txtAccNo2.Text = dtList.Rows[0]["BANK_ACC"].ToString();
                    txtMemo.Text = dtList.Rows[0]["STOCK_REM"].ToString();

                    // The amount is the unit times the count, each parsed as an integer and
                    // formatted as money. For example, a unit of 5000 and a count of 10 give 50000
                    // before formatting.
                    labSubmitAmt.Text = UtilsClass.utils.toMoneyFormat((UtilsClass.utils.IntParse(dtList.Rows[0]["STOCK_UNIT"].ToString()) * UtilsClass.utils.IntParse(dtList.Rows[0]["STOCK_CNT"].ToString())).ToString());
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "오류", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]grdStockList_Click", ex.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// Puts the panel into new-entry state by zeroing StockSeq and CarCode, setting fixed
        /// defaults and clearing every other field. The grid and its focused row are left as they
        /// are.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            StockSeq = 0;
            CarCode = 0;
            // "주식" is also one of the output-type values offered in the search lookup, so new
            // entries default to that category.
            rdoStockReqType.EditValue = "주식";
            lueStockType.EditValue = "보통주";
            // The default unit of "5000" is set, but labSubmitAmt is cleared below and not
            // recalculated from it.
            txtStockUnit.Text = "5000";
            lueStockRank.EditValue = "1순위";
            lueStockReqGbn.EditValue = "제출";
            // The request date defaults to the value from getToday, while every other date-like
            // field is cleared.
            daeReqDate.DateTime = UtilsClass.utils.getToday();

            txtTRS_NO.Text = string.Empty;
            txtName.Text = string.Empty;
            txtRegNo.Text = string.Empty;
            txtTelNo.Text = string.Empty;
            txtEmail.Text = string.Empty;
            txtZipNo.Text = string.Empty;
            txtCarLoc.Text = string.Empty;
            txtAddress.Text = string.Empty;
            txtAddressDetail.Text = string.Empty;
            // The radio groups are set to string.Empty rather than to one of their items, which
            // leaves no option selected.
            rdoUnionGbn.EditValue = string.Empty;
            rdoStockUseGbn.EditValue = string.Empty;
            rdoCashGiveGbn.EditValue = string.Empty;
            rdoStockAttendGbn.EditValue = string.Empty; 
            txtStockCnt.Text = string.Empty;
            // lueBank.Properties.NullText is not reset here, so it keeps whatever bank code the
            // last grid click put into it.
            lueBank.EditValue = string.Empty;
            txtAccOwner.Text = string.Empty;
            txtAccNo.Text = string.Empty;
            txtTRS_NO2.Text = string.Empty;
            txtName2.Text = string.Empty;
            txtInsertDate.Text = string.Empty;
            lueCarBank.EditValue = string.Empty;
            txtAccOwner2.Text = string.Empty;
            txtAccNo2.Text = string.Empty;
            txtMemo.Text = string.Empty;

            labSubmitAmt.Text = string.Empty;

            // Focus goes to the first detail field so the user can start typing the new entry.
            txtTRS_NO.Focus();
        }

    }
}
