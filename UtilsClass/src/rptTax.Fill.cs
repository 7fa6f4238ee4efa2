/*
 * Fills a two-copy tax invoice report from caller-supplied strings, a goods list and a seal image.
 * The constructor branches on the invoice-type code. "RS" fills both the R-prefixed and S-prefixed
 * copies, while "R" and "S" hide the S copy and fill only the R controls. Amounts reach per-digit
 * cells through the set...Price helpers. Line items reach the goods tables through two
 * setGoodsList overloads, one reading a GridView and one a DataTable, which write into the same
 * named cells. All filling happens once, inside the constructor, after InitializeComponent has
 * created the controls.
 */
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.Data;

namespace UtilsClass
{
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Most arguments are copied into report controls as given; the date, the two amount totals
        /// and the goods sources are instead sliced, split into digits or iterated. xTaxType must
        /// be non-null, since Equals is called on it. A value other than "RS", "R" or "S" leaves
        /// the designer layout unfilled.
        /// </summary>
        public rptTax(string xTaxType  //계산서구분
            , string xVolume        //권호
            , string xNumber        //호
            
            , string xSendBusinessNumber        //계산서보내는쪽 사업자번호
            , string xSendCRID                  //계산서보내는쪽 고객번호
            , string xSendCompanyName           //계산서보내는쪽 회사명
            , string xSendCeoName               //계산서보내는쪽 대표자이름
            , string xSendAddress               //계산서보내는쪽 회사주소
            , string xSendBusinessType          //계산서보내는쪽 업태
            , string xSendBusinessCategory      //계산서보내는쪽 종목

            , string xReceiveBusinessNumber     //계산서받는쪽 사업자번호
            , string xReceiveCRID               //계산서받는쪽 고객번호
            , string xReceiveCustomerName       //계산서받는쪽 회사명
            , string xReceiveCeoName            //계산서받는쪽 대표자이름
            , string xReceiveAddress            //계산서받는쪽 회사주소
            , string xReceiveBusinessType       //계산서받는쪽 업태
            , string xReceiveBusinessCategory   //계산서받는쪽 종목

            , string xBill                      //작성일자
            , string xSupplyValue               //공급가액합계
            , string xSurtax                    //세액합계
            , string xMemo                      //비고

            , GridView xGridView                //상품리스트

            , DataTable xDataTable              //상품리스트 임시 테이블 

            , string xTotalMoney                //총금액

            , string xCash                      //현금
            , string xCheck                     //수표
            , string xPromissoryNote            //어음
            , string xCredit                    //외상미수금
            , string xCharge                    //청구함 or 영수함

            , string xCompanyInformation        //공급하는자
            , Image xSeal)                      //직인
        {
            // Must run first, because every later statement writes to controls this call creates.
            InitializeComponent();
            // The comparison is ordinal and case-sensitive, so "rs" falls through every branch and
            // nothing is filled.
            if (xTaxType.Equals("RS"))
            {
                // Volume and number are joined into one label, e.g. "3" and "12" give "3 권   12
                // 호".
                labRVolume.Text= xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text= xSendBusinessNumber;
                tbcRSendCRID.Text= xSendCRID;
                tbcRSendCompanyName.Text= xSendCompanyName;
                tbcRSendCeoName.Text= xSendCeoName;
                tbcRSendAddress.Text= xSendAddress;
                tbcRSendBusinessType.Text= xSendBusinessType;
                tbcRSendBusinessCategory.Text= xSendBusinessCategory;
                tbcRReceiveBusinessNumber.Text= xReceiveBusinessNumber;
                tbcRReceiveCRID.Text= xReceiveCRID;
                tbcRReceiveCustomerName.Text= xReceiveCustomerName;
                tbcRReceiveCeoName.Text= xReceiveCeoName;
                tbcRReceiveAddress.Text= xReceiveAddress;
                tbcRReceiveBusinessType.Text= xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text= xReceiveBusinessCategory;
                // Only strings of ten or more characters are sliced. Shorter or empty dates leave
                // the year, month and day cells blank instead of throwing.
                if(xBill.Length>9)
                {
                    // The offsets assume a "yyyy-MM-dd" layout: characters 2-3 give the two-digit
                    // year, 5-6 the month and 8-9 the day. Separators are not checked, so any
                    // other ten-character layout is sliced at the same positions.
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5,2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }

                // Thousands separators are stripped so each remaining character becomes one digit
                // cell; "1,500,000" arrives as "1500000".
                setRSupPrice(xSupplyValue.Replace(",", ""));

                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text= xMemo;
                // Both goods sources target the same cells. The DataTable call runs second, so
                // where both are non-null its rows overwrite the grid's rows for the indices it
                // covers.
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable, TARGET.SUPPLIER);
                tbcRTotalMoney.Text= xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                // xCharge is inserted inside a fixed sentence, so the caller passes only the word
                // that completes it.
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";
                labRCompanyInformation.Text= xCompanyInformation;
                ptbRSendSeal.Image= xSeal;

                // The S copy repeats the R copy's values field for field, giving two matching
                // copies on one report.
                labSVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcSSendBusinessNumber.Text = xSendBusinessNumber;
                tbcSSendCRID.Text = xSendCRID;
                tbcSSendCompanyName.Text = xSendCompanyName;
                tbcSSendCeoName.Text = xSendCeoName;
                tbcSSendAddress.Text = xSendAddress;
                tbcSSendBusinessType.Text = xSendBusinessType;
                tbcSSendBusinessCategory.Text = xSendBusinessCategory;
                tbcSReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcSReceiveCRID.Text = xReceiveCRID;
                tbcSReceiveCustomerName.Text = xReceiveCustomerName;
                tbcSReceiveCeoName.Text = xReceiveCeoName;
                tbcSReceiveAddress.Text = xReceiveAddress;
                tbcSReceiveBusinessType.Text = xReceiveBusinessType;
                tbcSReceiveBusinessCategory.Text = xReceiveBusinessCategory;
                if(xBill.Length>9)
                {
                    tbcSMoneyYear.Text = xBill.Substring(2, 2);
                    tbcSMoneyMonth.Text = xBill.Substring(5,2);
                    tbcSMoneyDay.Text = xBill.Substring(8, 2);
                }

                // Uses the same digit split as the R copy, but through the S-side helpers.
                setSSupPrice(xSupplyValue.Replace(",", ""));

                setSTaxPrice(xSurtax.Replace(",", ""));
                labSMoneyMemo.Text = xMemo;
                // CUSTOMER routes rows to the S goods table and its empty-row label.
                setGoodsList(xGridView, TARGET.CUSTOMER);
                setGoodsList(xDataTable, TARGET.CUSTOMER);
                tbcSTotalMoney.Text = xTotalMoney;
                tbcSCash.Text = xCash;
                tbcSCheck.Text = xCheck;
                tbcSPromissoryNote.Text = xPromissoryNote;
                tbcSCredit.Text = xCredit;
                labSChargeSection.Text = "이 금액을 " + xCharge + "함.";
                labSCompanyInformation.Text = xCompanyInformation;
                ptbSSendSeal.Image = xSeal;
            }

            else if (xTaxType.Equals("R"))
            {
                // Hides the S copy's labels, tables, seal and memo so only the R half prints.
                xrLabel9.Visible = false;
                xrLabel3.Visible = false;
                xrLabel6.Visible = false;
                xrLabel4.Visible = false;
                xrLabel8.Visible = false;
                xrLabel7.Visible = false;
                labSVolume.Visible = false;
                labSNumber.Visible = false;
                tbSBusiness.Visible = false;
                xrLabel2.Visible = false;
                xrLabel5.Visible = false;
                ptbSSendSeal.Visible = false;
                tbSMoney.Visible = false;
                labSMoneyMemo.Visible = false;
                tbSGoodsList.Visible = false;
                labSEmpty.Visible = false;
                tbSChargeSection.Visible = false;
                labSChargeSection.Visible = false;
                labSCompanyInformation.Visible = false;

                // From here the "R" branch fills the R copy exactly as the "RS" branch does.
                labRVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text = xSendBusinessNumber;
                tbcRSendCRID.Text = xSendCRID;
                tbcRSendCompanyName.Text = xSendCompanyName;
                tbcRSendCeoName.Text = xSendCeoName;
                tbcRSendAddress.Text = xSendAddress;
                tbcRSendBusinessType.Text = xSendBusinessType;
                tbcRSendBusinessCategory.Text = xSendBusinessCategory;
                tbcRReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcRReceiveCRID.Text = xReceiveCRID;
                tbcRReceiveCustomerName.Text = xReceiveCustomerName;
                tbcRReceiveCeoName.Text = xReceiveCeoName;
                tbcRReceiveAddress.Text = xReceiveAddress;
                tbcRReceiveBusinessType.Text = xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text = xReceiveBusinessCategory;
                if (xBill.Length > 9)
                {
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }
                setRSupPrice(xSupplyValue.Replace(",", ""));

                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text = xMemo;
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable,TARGET.SUPPLIER);
                tbcRTotalMoney.Text = xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";
                labRCompanyInformation.Text = xCompanyInformation;
                ptbRSendSeal.Image = xSeal;
            }
            else if (xTaxType.Equals("S"))
            {
                // Applies the same hiding as the "R" branch; the two branches differ only in the
                // label3 caption set below.
                xrLabel9.Visible = false;
                xrLabel3.Visible = false;
                xrLabel6.Visible = false;
                xrLabel4.Visible = false;
                xrLabel8.Visible = false;
                xrLabel7.Visible = false;
                labSVolume.Visible = false;
                labSNumber.Visible = false;
                tbSBusiness.Visible = false;
                xrLabel2.Visible = false;
                xrLabel5.Visible = false;
                ptbSSendSeal.Visible = false;
                tbSMoney.Visible = false;
                labSMoneyMemo.Visible = false;
                tbSGoodsList.Visible = false;
                labSEmpty.Visible = false;
                tbSChargeSection.Visible = false;
                labSChargeSection.Visible = false;
                labSCompanyInformation.Visible = false;

                // Changes the R copy's label3 caption; all other filling matches the "R" branch.
                label3.Text = "(공급자 보관용)";

                labRVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text = xSendBusinessNumber;
                tbcRSendCRID.Text = xSendCRID;
                tbcRSendCompanyName.Text = xSendCompanyName;
                tbcRSendCeoName.Text = xSendCeoName;
                tbcRSendAddress.Text = xSendAddress;
                tbcRSendBusinessType.Text = xSendBusinessType;
                tbcRSendBusinessCategory.Text = xSendBusinessCategory;
                tbcRReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcRReceiveCRID.Text = xReceiveCRID;
                tbcRReceiveCustomerName.Text = xReceiveCustomerName;
                tbcRReceiveCeoName.Text = xReceiveCeoName;
                tbcRReceiveAddress.Text = xReceiveAddress;
                tbcRReceiveBusinessType.Text = xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text = xReceiveBusinessCategory;
                if (xBill.Length > 9)
                {
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }
                setRSupPrice(xSupplyValue.Replace(",", ""));

                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text = xMemo;
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable, TARGET.SUPPLIER);
                tbcRTotalMoney.Text = xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";
                labRCompanyInformation.Text = xCompanyInformation;
                ptbRSendSeal.Image = xSeal;
            }
        }

        /// <summary>
        /// Copies up to four rows of a grid view into one copy's goods table, finding cells by
        /// composed names such as "tbcRGoodsMonth1". Values come from GetRowCellDisplayText, so
        /// they are the grid's formatted display strings rather than raw cell values, read by row
        /// handles 0 through count-1.
        /// </summary>
        private void setGoodsList(GridView xGoodsTable, TARGET target)
        {
            // A null view is allowed and means no rows; the empty-row label then keeps its
            // designer position.
            if (xGoodsTable == null)
                return;
            // Rows are capped at four, the number of goods rows the table holds. With 7 rows only
            // the first four are printed, and the rest are dropped without notice.
            int xGoodsCount = xGoodsTable.RowCount > 3 ? 4 : xGoodsTable.RowCount;

            XRLabel targetEmpty = null;
            XRControlCollection controlArray = null;

            string tbCode = string.Empty;

            // Picks the goods table, empty-row label and name prefix of one copy. The prefix must
            // match the designer control names, or the Controls lookups below find no cell.
            switch (target)
            {
                case TARGET.SUPPLIER:
                    targetEmpty = this.labREmpty;

                    controlArray = this.tbRGoodsList.Controls;
                    tbCode = "R";
                    break;
                case TARGET.CUSTOMER:
                    targetEmpty = this.labSEmpty;

                    controlArray = this.tbSGoodsList.Controls;
                    tbCode = "S";
                    break;
                // Unknown targets fall back to the R copy.
                default:
                    targetEmpty = this.labREmpty;

                    controlArray = this.tbRGoodsList.Controls;
                    tbCode = "R";
                    break;
            }

            // With four rows the table is full, so the empty-row label is hidden rather than
            // moved.
            if (xGoodsCount > 3)
                targetEmpty.Visible = false;

            for (int i = 0; i < xGoodsCount; i++)
            {
                // With fewer than four rows, the label drops 32 units per filled row and lands
                // just below the last one; e.g. two rows move it down 64.
                if (targetEmpty.Visible)
                    targetEmpty.TopF += 32;

                // Table row i+1 is used because row 0 of the goods table is skipped, and cell
                // names are numbered from 1. The date text must be at least ten characters, or
                // Substring throws ArgumentOutOfRangeException.
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsMonth" + (i+1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTDATE").Substring(5, 2);
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsDay" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTDATE").Substring(8, 2);
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsName" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTTITLE");
                // The standard column is always cleared, since no source column feeds it.
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsStandard" + (i + 1)].Text = string.Empty;
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsCount" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "수량");
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsSupply" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "SUPPLYVALUE");
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsSupPrice" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "TOTALSUPPLYVALUE");
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsTaxPrice" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "TOTALSURTAX");
            }
        }

        /// <summary>
        /// DataTable twin of the grid overload, with the same four-row cap, empty-label handling
        /// and cell names. It reads raw row values through ToString instead of display text, so
        /// formatting follows each column's type and the current culture.
        /// </summary>
        private void setGoodsList(DataTable xGoodsTable, TARGET target)
        {
            if (xGoodsTable == null)
                return;
            // Rows are taken in the table's own row order, not the order of any sorted or filtered
            // view over it.
            int xGoodsCount = xGoodsTable.Rows.Count > 3 ? 4 : xGoodsTable.Rows.Count;

            XRLabel targetEmpty = null;
            XRControlCollection controlArray = null;

            string tbCode = string.Empty;

            switch (target)
            {
                case TARGET.SUPPLIER:
                    targetEmpty = this.labREmpty;

                    controlArray = this.tbRGoodsList.Controls;
                    tbCode = "R";
                    break;
                case TARGET.CUSTOMER:
                    targetEmpty = this.labSEmpty;

                    controlArray = this.tbSGoodsList.Controls;
                    tbCode = "S";
                    break;
                default:
                    targetEmpty = this.labREmpty;

                    controlArray = this.tbRGoodsList.Controls;
                    tbCode = "R";
                    break;
            }

            if (xGoodsCount > 3)
                targetEmpty.Visible = false;

            for (int i = 0; i < xGoodsCount; i++)
            {
                if (targetEmpty.Visible)
                    targetEmpty.TopF += 32;

                // ToString of a date-typed column follows the current culture, so offsets 5 and 8
                // pick month and day only when that text has a "yyyy-MM-dd" layout. A DBNull value
                // gives an empty string, and Substring then throws.
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsMonth" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTDATE"].ToString().Substring(5, 2);
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsDay" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTDATE"].ToString().Substring(8, 2);
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsName" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTTITLE"].ToString();
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsStandard" + (i + 1)].Text = string.Empty;
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsCount" + (i + 1)].Text = xGoodsTable.Rows[i]["수량"].ToString();
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsSupply" + (i + 1)].Text = xGoodsTable.Rows[i]["SUPPLYVALUE"].ToString();
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsSupPrice" + (i + 1)].Text = xGoodsTable.Rows[i]["TOTALSUPPLYVALUE"].ToString();
                controlArray[i + 1].Controls["tbc" + tbCode + "GoodsTaxPrice" + (i + 1)].Text = xGoodsTable.Rows[i]["TOTALSURTAX"].ToString();
            }
        }

        /// <summary>
        /// Splits a digit string into ten cells, from the ones place up to the billions place,
        /// right-aligned, and records how many leading cells stay empty.
        /// </summary>
        private void setRSupPrice(string xSupPrice)
        {
            // Walks from the last character so the ones digit is placed first.
            for (int i = xSupPrice.Length - 1; i >= 0; i--)
            {
                // Each character goes into the lowest cell whose text is still empty, so the
                // method relies on every cell starting blank; a cell already holding text is
                // skipped. Characters beyond the tenth find no empty cell and are dropped. E.g.
                // "1500000" fills ones through millions with 0,0,0,0,0,5,1 and leaves the top
                // three blank.
                if (tbcRSupPriceOne.Text.Length == 0)
                    tbcRSupPriceOne.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceTen.Text.Length == 0)
                    tbcRSupPriceTen.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceHundred.Text.Length == 0)
                    tbcRSupPriceHundred.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceThousand.Text.Length == 0)
                    tbcRSupPriceThousand.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceTenThousand.Text.Length == 0)
                    tbcRSupPriceTenThousand.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceHundredThousand.Text.Length == 0)
                    tbcRSupPriceHundredThousand.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceMillon.Text.Length == 0)
                    tbcRSupPriceMillon.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceTenMillon.Text.Length == 0)
                    tbcRSupPriceTenMillon.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceHundredMillon.Text.Length == 0)
                    tbcRSupPriceHundredMillon.Text = xSupPrice[i].ToString();
                else if (tbcRSupPriceThousandMillon.Text.Length == 0)
                    tbcRSupPriceThousandMillon.Text = xSupPrice[i].ToString();
            }
            // Counts the unused high-order cells: 10 - 7 = 3 for "1500000". Inputs longer than ten
            // characters give a negative count.
            tbcREmptyCount.Text = (10 - xSupPrice.Length).ToString();
        }

    }
}
