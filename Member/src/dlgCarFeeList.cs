/*
 * Shows one member's vehicle summary and full fee-payment history in a read-only dialog, and opens
 * a tax invoice preview when a payment row is double-clicked. Load reads the permission table and
 * attaches date formatters. Shown runs the search only when the first permission row has
 * SELECT_AUTH equal to "Y". The search calls GetCarMonthList twice: once with "02" over the
 * current year for the header fields, and once with "01" from "190001" to "999912" for the grid.
 * Every query uses mCarCode, so the caller must set it before the dialog is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : dlgCarFeeList
    ///* 처리 내용 : 회비납부내역조회
    /// </summary>
    public partial class dlgCarFeeList : UtilsClass.dlgBase
    {
        /// <summary>
        /// The caller sets this after construction; if it doesn't, the default 0 goes unchanged
        /// into every service query.
        /// </summary>
        public int mCarCode = 0;

        private string mCCCode = string.Empty;                              // 지사코드
        private DataTable mAuth = null;                                     //버튼 생성 관련
        private ProxySingleton.Proxy_Singleton Proxy = null;                //프록시
        private string PROGRAM_ID = "CA101";

        /// <summary>
        /// InitializeComponent runs first so the grid columns exist by the time Load looks them up;
        /// the proxy is the shared instance.
        /// </summary>
        public dlgCarFeeList(string mCCCode)
        {
            InitializeComponent();
            this.mCCCode = mCCCode;
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        private void dlgCarFeeList_Load(object sender, EventArgs e)
        {
            // Shown reads only the SELECT_AUTH column of this table's first row.
            mAuth = UtilsClass.utils.setAuthButtonEnable(PROGRAM_ID, null, null, null, null, null);

            // The indexer looks columns up by FieldName, so these strings must match the
            // designer's FEE_YM, FEE_DATE and PRT_DATE bindings.
            this.grvFee.Columns["FEE_YM"].DisplayFormat.Format = new clsDateMonthFormatter();    //년월
            this.grvFee.Columns["FEE_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();  //년월일
            this.grvFee.Columns["PRT_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();  //년월일

            base.setGridViewEndSortingEvent(grvFee);
        }

        private void dlgCarFeeList_Shown(object sender, EventArgs e)
        {
            // The search is skipped while the loading panel is already visible.
            if (this.panLoad.Visible)
                return;

            if ((mAuth.Rows[0]["SELECT_AUTH"]).Equals("Y"))
            {
                // The search is synchronous on the UI thread, so the panel may not repaint before
                // it is hidden again.
                this.panLoad.Visible = true;
                btnSearch_Click(null, null);
                this.panLoad.Visible = false;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string cMsgCd = string.Empty;
            string msg = string.Empty;
            DataTable dt = null;
            DataTable dt1 = null;

            // Only the four year digits are kept, so the summary query covers months 01 through 12
            // of the current year.
            string currYear = utils.getToday().ToString("yyyyMM");

            if (currYear.Length > 4)
                currYear = currYear.Substring(0, 4);

            try
            {
                // The header fields read dt1.Rows[0] directly, so an empty result throws; the
                // catch below logs it, and the fields and grid stay unfilled.
                dt1 = Proxy.channelSvc.GetCarMonthList("02", mCarCode, currYear + "01", currYear + "12", ref msg);

                this.txtFinalTimeLimit.Text = utils.setDateMonthFormat(dt1.Rows[0]["LAST_IN_MONTH"].ToString());         // 최종납일월
                this.txtDefaultMonth.Text = dt1.Rows[0]["DEFAULT_CNT"].ToString() + " 개월";                            // 미납개월
                this.txtMemberCode.Text = dt1.Rows[0]["CAR_CODE"].ToString();                                           // 회원코드
                this.txtCarNumber.Text = dt1.Rows[0]["CAR_NO"].ToString();                                              // 차량번호
                this.txtRegNumber.Text = utils.RegNumberMask(utils.setRegistrationHyphen(dt1.Rows[0]["DRIVER_REG_NO"].ToString()));           // 주민번호
                this.txtLicenseNumber.Text = dt1.Rows[0]["DRIVER_LICENSE"].ToString();                                  // 면허번호

                // Hyphens are removed and the value is cut to 8 characters, so a value that
                // carries a time after the date keeps only its yyyyMMdd digits before
                // setDateHyphen reformats it.
                string strJoinDate = dt1.Rows[0]["ISRT_DATE"].ToString().Replace("-", "");                              // 가입일자
                string strWithdrawDate = dt1.Rows[0]["RETIRE_DATE"].ToString().Replace("-", "");                        // 탈퇴일자

                strJoinDate = strJoinDate.Length > 8 ? strJoinDate.Substring(0, 8) : strJoinDate;
                strWithdrawDate = strWithdrawDate.Length > 8 ? strWithdrawDate.Substring(0, 8) : strWithdrawDate;

                this.txtJoinDate.Text = utils.setDateHyphen(strJoinDate);                                               // 가입일자
                this.txtWithdrawDate.Text = utils.setDateHyphen(strWithdrawDate);                                       // 탈퇴일자

                this.txtMemo.Text = dt1.Rows[0]["REMARK"].ToString();                                                   // 비고

                // The full-history call reports its status through cMsgCd. The grid is rebound
                // only when that status is "OK"; otherwise the earlier data source stays.
                dt = Proxy.channelSvc.GetCarMonthList("01", mCarCode, "190001", "999912", ref cMsgCd);

                if (cMsgCd.Equals("OK"))
                {
                    // The table reaches its final shape before binding, and the grid's first
                    // column binds to field NO.
                    UtilsClass.utils.addNOColumn(dt);
                    this.grcFee.DataSource = dt;
                    this.grvFee.BestFitColumns();
                }
            }

            catch (Exception ex)
            {
                // The log uses the Shown handler's name because Shown is the only caller of this
                // method.
                UtilsClass.utils.SaveErrorLog("[dlgCarFeeList]dlgCarFeeList_Shown", ex.Message, PROGRAM_ID);
            }
        }

        private void grvFee_DoubleClick(object sender, EventArgs e)
        {
            // Any exception in the lookup or in building the report is swallowed without logging,
            // so a failure just shows no preview.
            try
            {
                // GetDataRow returns null for handles that are not data rows, such as the
                // auto-filter row, so a double-click there does nothing.
                DataRow drTarget = this.grvFee.GetDataRow(this.grvFee.FocusedRowHandle);

                if (drTarget == null) 
                    return;

                string message = string.Empty;

                #region 세금계산서 조회
                // The company code is Proxy.MCode when the selected code is "%", and the selected
                // code parsed as an int otherwise. TAX_NO comes from the grid's hidden column.
                DataTable dt = Proxy.channelSvc.GetCarMonthFeeTaxDetail("2",                        // 조회구분
                                                                        Proxy.SelectCcCode == "%" ? Proxy.MCode : utils.IntParse(Proxy.SelectCcCode),                     // 로그인 업체코드
                                                                        mCCCode,                        // 지역코드
                                                                        mCarCode,                       // 회원코드
                                                                        drTarget["TAX_NO"].ToString(),  // 세금계산서일련번호                                           
                                                                        ref message);

                #region 프린트 설정

                // Only the first returned row is used: it supplies one line item and all the
                // header arguments of the report. An empty result opens nothing.
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataTable dt1 = new DataTable("t1");
                    dt1.Columns.Add("ACCOUNTDATE");
                    dt1.Columns.Add("ACCOUNTTITLE");
                    dt1.Columns.Add("수량");
                    dt1.Columns.Add("SUPPLYVALUE");
                    dt1.Columns.Add("TOTALSUPPLYVALUE");
                    dt1.Columns.Add("TOTALSURTAX");


                    DataRow dr = dt.Rows[0];

                    DataRow newRow = dt1.NewRow();
                    newRow["ACCOUNTDATE"] = dr["PUB_DATE"].ToString();
                    newRow["ACCOUNTTITLE"] = dr["MEMO"].ToString();
                    // Each invoice lists exactly one item with quantity "1" and an empty
                    // SUPPLYVALUE. The totals come from CHARGE_AMT and VAT_AMT, passed through
                    // toMoneyFormat.
                    newRow["수량"] = "1";
                    newRow["SUPPLYVALUE"] = "";
                    newRow["TOTALSUPPLYVALUE"] = utils.toMoneyFormat(dr["CHARGE_AMT"].ToString());
                    newRow["TOTALSURTAX"] = utils.toMoneyFormat(dr["VAT_AMT"].ToString());
                    dt1.Rows.Add(newRow);

                    UtilsClass.rptTax rptTax = new UtilsClass.rptTax("RS", "", "", dr["REG_NO"].ToString(), "", dr["CCNAME"].ToString(), dr["OWNER"].ToString(), dr["ADDR"].ToString(), dr["BUSS_TYPE"].ToString(), dr["BUSS_ITEM"].ToString(),
                           dr["CUST_REG_NO"].ToString(), "", dr["COMP_NAME"].ToString(), dr["CUST_OWNER"].ToString(), dr["CUST_ADDR"].ToString(), dr["CUST_BUSS_TYPE"].ToString(), dr["CUST_BUSS_ITEM"].ToString(),
                           dr["PUB_DATE"].ToString(), utils.toMoneyFormat(dr["CHARGE_AMT"].ToString()), utils.toMoneyFormat(dr["VAT_AMT"].ToString()), "", null,
                            dt1, utils.toMoneyFormat(dr["TOT_AMT"].ToString()), "0", "0", "0", "0", "0", "", null);

                    rptTax.setShowRibbonPreviewDialog();
                }
                #endregion

                #endregion
            }
            catch (Exception) { }
        }
    }
}
