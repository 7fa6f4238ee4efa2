namespace UtilsClass
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class rptTax
    {
        #region Designer generated code

        /// <summary>
        /// Builds the two copies (R on top, S below the cut line) of the invoice. Every table row and
        /// cell carries its Name, and row 0 of each goods table is the caption row, because
        /// setGoodsList finds the item cells by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.label3 = new DevExpress.XtraReports.UI.XRLabel();
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labRVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labRNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.label4 = new DevExpress.XtraReports.UI.XRLabel();
            this.label5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.labRMoneyMemo = new DevExpress.XtraReports.UI.XRLabel();
            this.labREmpty = new DevExpress.XtraReports.UI.XRLabel();
            this.labRChargeSection = new DevExpress.XtraReports.UI.XRLabel();
            this.labRCompanyInformation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSMoneyMemo = new DevExpress.XtraReports.UI.XRLabel();
            this.labSEmpty = new DevExpress.XtraReports.UI.XRLabel();
            this.labSChargeSection = new DevExpress.XtraReports.UI.XRLabel();
            this.labSCompanyInformation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.ptbRSendSeal = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ptbSSendSeal = new DevExpress.XtraReports.UI.XRPictureBox();
            this.tbRBusiness = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCompanyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCustomerName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRMoney = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRMoneyYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRMoneyMonth = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRMoneyDay = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcREmptyCount = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceThousandMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRGoodsList = new DevExpress.XtraReports.UI.XRTable();
            this.tbrRGoodsRowCaption = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRChargeSection = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRTotalMoney = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCash = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCheck = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRPromissoryNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCredit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSBusiness = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCompanyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCustomerName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSMoney = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSMoneyYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSMoneyMonth = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSMoneyDay = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSEmptyCount = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceThousandMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSGoodsList = new DevExpress.XtraReports.UI.XRTable();
            this.tbrSGoodsRowCaption = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSChargeSection = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSTotalMoney = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCash = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCheck = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSPromissoryNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCredit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.tbRBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRGoodsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRChargeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSGoodsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSChargeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labTitle,
            this.label3,
            this.label1,
            this.labRVolume,
            this.label2,
            this.labRNumber,
            this.label4,
            this.label5,
            this.xrLabel11,
            this.labRMoneyMemo,
            this.labREmpty,
            this.labRChargeSection,
            this.labRCompanyInformation,
            this.xrLabel9,
            this.xrLabel5,
            this.xrLabel3,
            this.xrLabel6,
            this.labSVolume,
            this.xrLabel4,
            this.labSNumber,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel2,
            this.labSMoneyMemo,
            this.labSEmpty,
            this.labSChargeSection,
            this.labSCompanyInformation,
            this.xrLabel1,
            this.xrLine1,
            this.ptbRSendSeal,
            this.ptbSSendSeal,
            this.tbRBusiness,
            this.tbRMoney,
            this.tbRGoodsList,
            this.tbRChargeSection,
            this.tbSBusiness,
            this.tbSMoney,
            this.tbSGoodsList,
            this.tbSChargeSection});
            this.Detail.HeightF = 1080F;
            this.Detail.Name = "Detail";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold);
            this.labTitle.LocationFloat = new DevExpress.Utils.PointFloat(230F, 0F);
            this.labTitle.Name = "labTitle";
            this.labTitle.SizeF = new System.Drawing.SizeF(300F, 36F);
            this.labTitle.Text = "세 금 계 산 서";
            this.labTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(530F, 8F);
            this.label3.Name = "label3";
            this.label3.SizeF = new System.Drawing.SizeF(230F, 22F);
            this.label3.Text = "(공급받는자 보관용)";
            this.label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.label1.Name = "label1";
            this.label1.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.label1.Text = "책 번 호";
            this.label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labRVolume
            // 
            this.labRVolume.LocationFloat = new DevExpress.Utils.PointFloat(60F, 8F);
            this.labRVolume.Name = "labRVolume";
            this.labRVolume.SizeF = new System.Drawing.SizeF(160F, 22F);
            this.labRVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.label2.Name = "label2";
            this.label2.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.label2.Text = "일련번호";
            this.label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labRNumber
            // 
            this.labRNumber.LocationFloat = new DevExpress.Utils.PointFloat(60F, 30F);
            this.labRNumber.Name = "labRNumber";
            this.labRNumber.SizeF = new System.Drawing.SizeF(160F, 22F);
            this.labRNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.label4.Name = "label4";
            this.label4.SizeF = new System.Drawing.SizeF(380F, 22F);
            this.label4.Text = "공 급 자";
            this.label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(380F, 58F);
            this.label5.Name = "label5";
            this.label5.SizeF = new System.Drawing.SizeF(380F, 22F);
            this.label5.Text = "공 급 받 는 자";
            this.label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(60F, 24F);
            this.xrLabel11.Text = "비 고";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labRMoneyMemo
            // 
            this.labRMoneyMemo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labRMoneyMemo.LocationFloat = new DevExpress.Utils.PointFloat(60F, 262F);
            this.labRMoneyMemo.Name = "labRMoneyMemo";
            this.labRMoneyMemo.SizeF = new System.Drawing.SizeF(700F, 24F);
            this.labRMoneyMemo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labREmpty
            // 
            this.labREmpty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 313F);
            this.labREmpty.Name = "labREmpty";
            this.labREmpty.SizeF = new System.Drawing.SizeF(760F, 32F);
            this.labREmpty.Text = "== 이 하 여 백 ==";
            this.labREmpty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labRChargeSection
            // 
            this.labRChargeSection.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labRChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(600F, 446F);
            this.labRChargeSection.Name = "labRChargeSection";
            this.labRChargeSection.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.labRChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labRCompanyInformation
            // 
            this.labRCompanyInformation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 500F);
            this.labRCompanyInformation.Name = "labRCompanyInformation";
            this.labRCompanyInformation.SizeF = new System.Drawing.SizeF(760F, 22F);
            this.labRCompanyInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(230F, 555F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(300F, 36F);
            this.xrLabel9.Text = "세 금 계 산 서";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(230F, 591F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(300F, 4F);
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(530F, 563F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(230F, 22F);
            this.xrLabel3.Text = "(공급자 보관용)";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 563F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.xrLabel6.Text = "책 번 호";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labSVolume
            // 
            this.labSVolume.LocationFloat = new DevExpress.Utils.PointFloat(60F, 563F);
            this.labSVolume.Name = "labSVolume";
            this.labSVolume.SizeF = new System.Drawing.SizeF(160F, 22F);
            this.labSVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 585F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(60F, 22F);
            this.xrLabel4.Text = "일련번호";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labSNumber
            // 
            this.labSNumber.LocationFloat = new DevExpress.Utils.PointFloat(60F, 585F);
            this.labSNumber.Name = "labSNumber";
            this.labSNumber.SizeF = new System.Drawing.SizeF(160F, 22F);
            this.labSNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 613F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(380F, 22F);
            this.xrLabel8.Text = "공 급 자";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(380F, 613F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(380F, 22F);
            this.xrLabel7.Text = "공 급 받 는 자";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 817F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(60F, 24F);
            this.xrLabel2.Text = "비 고";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSMoneyMemo
            // 
            this.labSMoneyMemo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSMoneyMemo.LocationFloat = new DevExpress.Utils.PointFloat(60F, 817F);
            this.labSMoneyMemo.Name = "labSMoneyMemo";
            this.labSMoneyMemo.SizeF = new System.Drawing.SizeF(700F, 24F);
            this.labSMoneyMemo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labSEmpty
            // 
            this.labSEmpty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 868F);
            this.labSEmpty.Name = "labSEmpty";
            this.labSEmpty.SizeF = new System.Drawing.SizeF(760F, 32F);
            this.labSEmpty.Text = "== 이 하 여 백 ==";
            this.labSEmpty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSChargeSection
            // 
            this.labSChargeSection.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labSChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(600F, 1001F);
            this.labSChargeSection.Name = "labSChargeSection";
            this.labSChargeSection.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.labSChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSCompanyInformation
            // 
            this.labSCompanyInformation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1055F);
            this.labSCompanyInformation.Name = "labSCompanyInformation";
            this.labSCompanyInformation.SizeF = new System.Drawing.SizeF(760F, 22F);
            this.labSCompanyInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(330F, 527F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel1.Text = "절 취 선";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 532F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(760F, 10F);
            // 
            // ptbRSendSeal
            // 
            this.ptbRSendSeal.LocationFloat = new DevExpress.Utils.PointFloat(342F, 105F);
            this.ptbRSendSeal.Name = "ptbRSendSeal";
            this.ptbRSendSeal.SizeF = new System.Drawing.SizeF(38F, 25F);
            this.ptbRSendSeal.Sizing = DevExpress.XtraReports.UI.ImageSizeMode.ZoomImage;
            // 
            // ptbSSendSeal
            // 
            this.ptbSSendSeal.LocationFloat = new DevExpress.Utils.PointFloat(342F, 660F);
            this.ptbSSendSeal.Name = "ptbSSendSeal";
            this.ptbSSendSeal.SizeF = new System.Drawing.SizeF(38F, 25F);
            this.ptbSSendSeal.Sizing = DevExpress.XtraReports.UI.ImageSizeMode.ZoomImage;
            // 
            // tbRBusiness
            // 
            this.tbRBusiness.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbRBusiness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.tbRBusiness.Name = "tbRBusiness";
            this.tbRBusiness.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow2,
            this.xrTableRow1});
            this.tbRBusiness.SizeF = new System.Drawing.SizeF(760F, 100F);
            this.tbRBusiness.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123,
            this.xrTableCell77,
            this.tbcRSendBusinessNumber,
            this.xrTableCell78,
            this.tbcRSendCRID,
            this.xrTableCell10,
            this.xrTableCell122,
            this.tbcRReceiveBusinessNumber,
            this.xrTableCell80,
            this.tbcRReceiveCRID});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Weight = 0.35D;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Text = "등록번호";
            this.xrTableCell77.Weight = 0.55D;
            this.tbcRSendBusinessNumber.Name = "tbcRSendBusinessNumber";
            this.tbcRSendBusinessNumber.Weight = 1.6D;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Text = "고객번호";
            this.xrTableCell78.Weight = 0.55D;
            this.tbcRSendCRID.Name = "tbcRSendCRID";
            this.tbcRSendCRID.Weight = 1.95D;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Weight = 0.35D;
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Text = "등록번호";
            this.xrTableCell122.Weight = 0.55D;
            this.tbcRReceiveBusinessNumber.Name = "tbcRReceiveBusinessNumber";
            this.tbcRReceiveBusinessNumber.Weight = 1.6D;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.Text = "고객번호";
            this.xrTableCell80.Weight = 0.55D;
            this.tbcRReceiveCRID.Name = "tbcRReceiveCRID";
            this.tbcRReceiveCRID.Weight = 1.95D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell86,
            this.xrTableCell85,
            this.tbcRSendCompanyName,
            this.xrTableCell83,
            this.tbcRSendCeoName,
            this.tbcRSendSealPosition,
            this.xrTableCell23,
            this.xrTableCell81,
            this.tbcRReceiveCustomerName,
            this.xrTableCell8,
            this.tbcRReceiveCeoName,
            this.tbcRReceiveSealPosition});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Weight = 0.35D;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Text = "상호";
            this.xrTableCell85.Weight = 0.55D;
            this.tbcRSendCompanyName.Name = "tbcRSendCompanyName";
            this.tbcRSendCompanyName.Weight = 1.6D;
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.Text = "성명";
            this.xrTableCell83.Weight = 0.55D;
            this.tbcRSendCeoName.Name = "tbcRSendCeoName";
            this.tbcRSendCeoName.Weight = 1.45D;
            this.tbcRSendSealPosition.Name = "tbcRSendSealPosition";
            this.tbcRSendSealPosition.Text = "(인)";
            this.tbcRSendSealPosition.Weight = 0.5D;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Weight = 0.35D;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Text = "상호";
            this.xrTableCell81.Weight = 0.55D;
            this.tbcRReceiveCustomerName.Name = "tbcRReceiveCustomerName";
            this.tbcRReceiveCustomerName.Weight = 1.6D;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "성명";
            this.xrTableCell8.Weight = 0.55D;
            this.tbcRReceiveCeoName.Name = "tbcRReceiveCeoName";
            this.tbcRReceiveCeoName.Weight = 1.45D;
            this.tbcRReceiveSealPosition.Name = "tbcRReceiveSealPosition";
            this.tbcRReceiveSealPosition.Text = "(인)";
            this.tbcRReceiveSealPosition.Weight = 0.5D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell7,
            this.tbcRSendAddress,
            this.xrTableCell1,
            this.xrTableCell4,
            this.tbcRReceiveAddress});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 0.35D;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "주소";
            this.xrTableCell7.Weight = 0.55D;
            this.tbcRSendAddress.Name = "tbcRSendAddress";
            this.tbcRSendAddress.Weight = 4.1D;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Weight = 0.35D;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "주소";
            this.xrTableCell4.Weight = 0.55D;
            this.tbcRReceiveAddress.Name = "tbcRReceiveAddress";
            this.tbcRReceiveAddress.Weight = 4.1D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell18,
            this.tbcRSendBusinessType,
            this.xrTableCell16,
            this.tbcRSendBusinessCategory,
            this.xrTableCell13,
            this.xrTableCell25,
            this.tbcRReceiveBusinessType,
            this.xrTableCell2,
            this.tbcRReceiveBusinessCategory});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Weight = 0.35D;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "업태";
            this.xrTableCell18.Weight = 0.55D;
            this.tbcRSendBusinessType.Name = "tbcRSendBusinessType";
            this.tbcRSendBusinessType.Weight = 1.6D;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "종목";
            this.xrTableCell16.Weight = 0.55D;
            this.tbcRSendBusinessCategory.Name = "tbcRSendBusinessCategory";
            this.tbcRSendBusinessCategory.Weight = 1.95D;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Weight = 0.35D;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "업태";
            this.xrTableCell25.Weight = 0.55D;
            this.tbcRReceiveBusinessType.Name = "tbcRReceiveBusinessType";
            this.tbcRReceiveBusinessType.Weight = 1.6D;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "종목";
            this.xrTableCell2.Weight = 0.55D;
            this.tbcRReceiveBusinessCategory.Name = "tbcRReceiveBusinessCategory";
            this.tbcRReceiveBusinessCategory.Weight = 1.95D;
            // 
            // tbRMoney
            // 
            this.tbRMoney.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbRMoney.LocationFloat = new DevExpress.Utils.PointFloat(0F, 185F);
            this.tbRMoney.Name = "tbRMoney";
            this.tbRMoney.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9,
            this.xrTableRow11,
            this.xrTableRow10});
            this.tbRMoney.SizeF = new System.Drawing.SizeF(760F, 75F);
            this.tbRMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = "작성";
            this.xrTableCell38.Weight = 5.5D;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "공급가액";
            this.xrTableCell24.Weight = 10D;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "세액";
            this.xrTableCell26.Weight = 9D;
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Text = "비고";
            this.xrTableCell27.Weight = 4D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell55,
            this.xrTableCell54,
            this.xrTableCell53,
            this.xrTableCell52,
            this.xrTableCell51,
            this.xrTableCell50,
            this.xrTableCell49,
            this.xrTableCell48,
            this.xrTableCell47,
            this.xrTableCell46,
            this.xrTableCell45,
            this.xrTableCell43,
            this.xrTableCell42,
            this.xrTableCell44,
            this.xrTableCell41,
            this.xrTableCell40,
            this.xrTableCell39,
            this.xrTableCell37,
            this.xrTableCell34,
            this.xrTableCell36,
            this.xrTableCell35,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Text = "년";
            this.xrTableCell55.Weight = 2D;
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Text = "월";
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Text = "일";
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Text = "공란수";
            this.xrTableCell52.Weight = 1.5D;
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Text = "십";
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Text = "억";
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Text = "천";
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.Text = "백";
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Text = "십";
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Text = "만";
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Text = "천";
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Text = "백";
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Text = "십";
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Text = "일";
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "억";
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Text = "천";
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Text = "백";
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Text = "십";
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "만";
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "천";
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "백";
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "십";
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "일";
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Weight = 4D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRMoneyYear,
            this.tbcRMoneyMonth,
            this.tbcRMoneyDay,
            this.tbcREmptyCount,
            this.tbcRSupPriceThousandMillon,
            this.tbcRSupPriceHundredMillon,
            this.tbcRSupPriceTenMillon,
            this.tbcRSupPriceMillon,
            this.tbcRSupPriceHundredThousand,
            this.tbcRSupPriceTenThousand,
            this.tbcRSupPriceThousand,
            this.tbcRSupPriceHundred,
            this.tbcRSupPriceTen,
            this.tbcRSupPriceOne,
            this.tbcRTaxPriceHundredMillon,
            this.tbcRTaxPriceTenMillon,
            this.tbcRTaxPriceMillon,
            this.tbcRTaxPriceHundredThousand,
            this.tbcRTaxPriceTenThousand,
            this.tbcRTaxPriceThousand,
            this.tbcRTaxPriceHundred,
            this.tbcRTaxPriceTen,
            this.tbcRTaxPriceOne,
            this.xrTableCell30});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            this.tbcRMoneyYear.Name = "tbcRMoneyYear";
            this.tbcRMoneyYear.Weight = 2D;
            this.tbcRMoneyMonth.Name = "tbcRMoneyMonth";
            this.tbcRMoneyDay.Name = "tbcRMoneyDay";
            this.tbcREmptyCount.Name = "tbcREmptyCount";
            this.tbcREmptyCount.Weight = 1.5D;
            this.tbcRSupPriceThousandMillon.Name = "tbcRSupPriceThousandMillon";
            this.tbcRSupPriceHundredMillon.Name = "tbcRSupPriceHundredMillon";
            this.tbcRSupPriceTenMillon.Name = "tbcRSupPriceTenMillon";
            this.tbcRSupPriceMillon.Name = "tbcRSupPriceMillon";
            this.tbcRSupPriceHundredThousand.Name = "tbcRSupPriceHundredThousand";
            this.tbcRSupPriceTenThousand.Name = "tbcRSupPriceTenThousand";
            this.tbcRSupPriceThousand.Name = "tbcRSupPriceThousand";
            this.tbcRSupPriceHundred.Name = "tbcRSupPriceHundred";
            this.tbcRSupPriceTen.Name = "tbcRSupPriceTen";
            this.tbcRSupPriceOne.Name = "tbcRSupPriceOne";
            this.tbcRTaxPriceHundredMillon.Name = "tbcRTaxPriceHundredMillon";
            this.tbcRTaxPriceTenMillon.Name = "tbcRTaxPriceTenMillon";
            this.tbcRTaxPriceMillon.Name = "tbcRTaxPriceMillon";
            this.tbcRTaxPriceHundredThousand.Name = "tbcRTaxPriceHundredThousand";
            this.tbcRTaxPriceTenThousand.Name = "tbcRTaxPriceTenThousand";
            this.tbcRTaxPriceThousand.Name = "tbcRTaxPriceThousand";
            this.tbcRTaxPriceHundred.Name = "tbcRTaxPriceHundred";
            this.tbcRTaxPriceTen.Name = "tbcRTaxPriceTen";
            this.tbcRTaxPriceOne.Name = "tbcRTaxPriceOne";
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Weight = 4D;
            // 
            // tbRGoodsList
            // 
            this.tbRGoodsList.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbRGoodsList.LocationFloat = new DevExpress.Utils.PointFloat(0F, 288F);
            this.tbRGoodsList.Name = "tbRGoodsList";
            this.tbRGoodsList.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tbrRGoodsRowCaption,
            this.tbrRGoodsRow1,
            this.tbrRGoodsRow2,
            this.tbrRGoodsRow3,
            this.tbrRGoodsRow4});
            this.tbRGoodsList.SizeF = new System.Drawing.SizeF(760F, 153F);
            this.tbRGoodsList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tbrRGoodsRowCaption
            // 
            this.tbrRGoodsRowCaption.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell100,
            this.xrTableCell105,
            this.xrTableCell110,
            this.xrTableCell115,
            this.xrTableCell120,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell90});
            this.tbrRGoodsRowCaption.Name = "tbrRGoodsRowCaption";
            this.tbrRGoodsRowCaption.Weight = 25D;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Text = "월";
            this.xrTableCell100.Weight = 0.5D;
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Text = "일";
            this.xrTableCell105.Weight = 0.5D;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Text = "품목";
            this.xrTableCell110.Weight = 3D;
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Text = "규격";
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.Text = "수량";
            this.xrTableCell120.Weight = 0.8D;
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.Text = "단가";
            this.xrTableCell88.Weight = 1.2D;
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.Text = "공급가액";
            this.xrTableCell89.Weight = 1.5D;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.Text = "세액";
            this.xrTableCell90.Weight = 1.5D;
            // 
            // tbrRGoodsRow1
            // 
            this.tbrRGoodsRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth1,
            this.tbcRGoodsDay1,
            this.tbcRGoodsName1,
            this.tbcRGoodsStandard1,
            this.tbcRGoodsCount1,
            this.tbcRGoodsSupply1,
            this.tbcRGoodsSupPrice1,
            this.tbcRGoodsTaxPrice1});
            this.tbrRGoodsRow1.Name = "tbrRGoodsRow1";
            this.tbrRGoodsRow1.Weight = 32D;
            this.tbcRGoodsMonth1.Name = "tbcRGoodsMonth1";
            this.tbcRGoodsMonth1.Weight = 0.5D;
            this.tbcRGoodsDay1.Name = "tbcRGoodsDay1";
            this.tbcRGoodsDay1.Weight = 0.5D;
            this.tbcRGoodsName1.Name = "tbcRGoodsName1";
            this.tbcRGoodsName1.Weight = 3D;
            this.tbcRGoodsStandard1.Name = "tbcRGoodsStandard1";
            this.tbcRGoodsCount1.Name = "tbcRGoodsCount1";
            this.tbcRGoodsCount1.Weight = 0.8D;
            this.tbcRGoodsSupply1.Name = "tbcRGoodsSupply1";
            this.tbcRGoodsSupply1.Weight = 1.2D;
            this.tbcRGoodsSupPrice1.Name = "tbcRGoodsSupPrice1";
            this.tbcRGoodsSupPrice1.Weight = 1.5D;
            this.tbcRGoodsTaxPrice1.Name = "tbcRGoodsTaxPrice1";
            this.tbcRGoodsTaxPrice1.Weight = 1.5D;
            // 
            // tbrRGoodsRow2
            // 
            this.tbrRGoodsRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth2,
            this.tbcRGoodsDay2,
            this.tbcRGoodsName2,
            this.tbcRGoodsStandard2,
            this.tbcRGoodsCount2,
            this.tbcRGoodsSupply2,
            this.tbcRGoodsSupPrice2,
            this.tbcRGoodsTaxPrice2});
            this.tbrRGoodsRow2.Name = "tbrRGoodsRow2";
            this.tbrRGoodsRow2.Weight = 32D;
            this.tbcRGoodsMonth2.Name = "tbcRGoodsMonth2";
            this.tbcRGoodsMonth2.Weight = 0.5D;
            this.tbcRGoodsDay2.Name = "tbcRGoodsDay2";
            this.tbcRGoodsDay2.Weight = 0.5D;
            this.tbcRGoodsName2.Name = "tbcRGoodsName2";
            this.tbcRGoodsName2.Weight = 3D;
            this.tbcRGoodsStandard2.Name = "tbcRGoodsStandard2";
            this.tbcRGoodsCount2.Name = "tbcRGoodsCount2";
            this.tbcRGoodsCount2.Weight = 0.8D;
            this.tbcRGoodsSupply2.Name = "tbcRGoodsSupply2";
            this.tbcRGoodsSupply2.Weight = 1.2D;
            this.tbcRGoodsSupPrice2.Name = "tbcRGoodsSupPrice2";
            this.tbcRGoodsSupPrice2.Weight = 1.5D;
            this.tbcRGoodsTaxPrice2.Name = "tbcRGoodsTaxPrice2";
            this.tbcRGoodsTaxPrice2.Weight = 1.5D;
            // 
            // tbrRGoodsRow3
            // 
            this.tbrRGoodsRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth3,
            this.tbcRGoodsDay3,
            this.tbcRGoodsName3,
            this.tbcRGoodsStandard3,
            this.tbcRGoodsCount3,
            this.tbcRGoodsSupply3,
            this.tbcRGoodsSupPrice3,
            this.tbcRGoodsTaxPrice3});
            this.tbrRGoodsRow3.Name = "tbrRGoodsRow3";
            this.tbrRGoodsRow3.Weight = 32D;
            this.tbcRGoodsMonth3.Name = "tbcRGoodsMonth3";
            this.tbcRGoodsMonth3.Weight = 0.5D;
            this.tbcRGoodsDay3.Name = "tbcRGoodsDay3";
            this.tbcRGoodsDay3.Weight = 0.5D;
            this.tbcRGoodsName3.Name = "tbcRGoodsName3";
            this.tbcRGoodsName3.Weight = 3D;
            this.tbcRGoodsStandard3.Name = "tbcRGoodsStandard3";
            this.tbcRGoodsCount3.Name = "tbcRGoodsCount3";
            this.tbcRGoodsCount3.Weight = 0.8D;
            this.tbcRGoodsSupply3.Name = "tbcRGoodsSupply3";
            this.tbcRGoodsSupply3.Weight = 1.2D;
            this.tbcRGoodsSupPrice3.Name = "tbcRGoodsSupPrice3";
            this.tbcRGoodsSupPrice3.Weight = 1.5D;
            this.tbcRGoodsTaxPrice3.Name = "tbcRGoodsTaxPrice3";
            this.tbcRGoodsTaxPrice3.Weight = 1.5D;
            // 
            // tbrRGoodsRow4
            // 
            this.tbrRGoodsRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth4,
            this.tbcRGoodsDay4,
            this.tbcRGoodsName4,
            this.tbcRGoodsStandard4,
            this.tbcRGoodsCount4,
            this.tbcRGoodsSupply4,
            this.tbcRGoodsSupPrice4,
            this.tbcRGoodsTaxPrice4});
            this.tbrRGoodsRow4.Name = "tbrRGoodsRow4";
            this.tbrRGoodsRow4.Weight = 32D;
            this.tbcRGoodsMonth4.Name = "tbcRGoodsMonth4";
            this.tbcRGoodsMonth4.Weight = 0.5D;
            this.tbcRGoodsDay4.Name = "tbcRGoodsDay4";
            this.tbcRGoodsDay4.Weight = 0.5D;
            this.tbcRGoodsName4.Name = "tbcRGoodsName4";
            this.tbcRGoodsName4.Weight = 3D;
            this.tbcRGoodsStandard4.Name = "tbcRGoodsStandard4";
            this.tbcRGoodsCount4.Name = "tbcRGoodsCount4";
            this.tbcRGoodsCount4.Weight = 0.8D;
            this.tbcRGoodsSupply4.Name = "tbcRGoodsSupply4";
            this.tbcRGoodsSupply4.Weight = 1.2D;
            this.tbcRGoodsSupPrice4.Name = "tbcRGoodsSupPrice4";
            this.tbcRGoodsSupPrice4.Weight = 1.5D;
            this.tbcRGoodsTaxPrice4.Name = "tbcRGoodsTaxPrice4";
            this.tbcRGoodsTaxPrice4.Weight = 1.5D;
            // 
            // tbRChargeSection
            // 
            this.tbRChargeSection.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbRChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 446F);
            this.tbRChargeSection.Name = "tbRChargeSection";
            this.tbRChargeSection.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow16});
            this.tbRChargeSection.SizeF = new System.Drawing.SizeF(600F, 50F);
            this.tbRChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell136,
            this.xrTableCell134,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Text = "합계금액";
            this.xrTableCell138.Weight = 1.2D;
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Text = "현금";
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Text = "수표";
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Text = "어음";
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Text = "외상미수금";
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Weight = 0.01D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRTotalMoney,
            this.tbcRCash,
            this.tbcRCheck,
            this.tbcRPromissoryNote,
            this.tbcRCredit,
            this.xrTableCell137});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            this.tbcRTotalMoney.Name = "tbcRTotalMoney";
            this.tbcRTotalMoney.Weight = 1.2D;
            this.tbcRCash.Name = "tbcRCash";
            this.tbcRCheck.Name = "tbcRCheck";
            this.tbcRPromissoryNote.Name = "tbcRPromissoryNote";
            this.tbcRCredit.Name = "tbcRCredit";
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Weight = 0.01D;
            // 
            // tbSBusiness
            // 
            this.tbSBusiness.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbSBusiness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 635F);
            this.tbSBusiness.Name = "tbSBusiness";
            this.tbSBusiness.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tbSBusiness.SizeF = new System.Drawing.SizeF(760F, 100F);
            this.tbSBusiness.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell5,
            this.tbcSSendBusinessNumber,
            this.xrTableCell124,
            this.tbcSSendCRID,
            this.xrTableCell9,
            this.xrTableCell12,
            this.tbcSReceiveBusinessNumber,
            this.xrTableCell126,
            this.tbcSReceiveCRID});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Weight = 0.35D;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "등록번호";
            this.xrTableCell5.Weight = 0.55D;
            this.tbcSSendBusinessNumber.Name = "tbcSSendBusinessNumber";
            this.tbcSSendBusinessNumber.Weight = 1.6D;
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Text = "고객번호";
            this.xrTableCell124.Weight = 0.55D;
            this.tbcSSendCRID.Name = "tbcSSendCRID";
            this.tbcSSendCRID.Weight = 1.95D;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.35D;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "등록번호";
            this.xrTableCell12.Weight = 0.55D;
            this.tbcSReceiveBusinessNumber.Name = "tbcSReceiveBusinessNumber";
            this.tbcSReceiveBusinessNumber.Weight = 1.6D;
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Text = "고객번호";
            this.xrTableCell126.Weight = 0.55D;
            this.tbcSReceiveCRID.Name = "tbcSReceiveCRID";
            this.tbcSReceiveCRID.Weight = 1.95D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell17,
            this.tbcSSendCompanyName,
            this.xrTableCell21,
            this.tbcSSendCeoName,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell56,
            this.tbcSReceiveCustomerName,
            this.xrTableCell58,
            this.tbcSReceiveCeoName,
            this.xrTableCell60});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Weight = 0.35D;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "상호";
            this.xrTableCell17.Weight = 0.55D;
            this.tbcSSendCompanyName.Name = "tbcSSendCompanyName";
            this.tbcSSendCompanyName.Weight = 1.6D;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "성명";
            this.xrTableCell21.Weight = 0.55D;
            this.tbcSSendCeoName.Name = "tbcSSendCeoName";
            this.tbcSSendCeoName.Weight = 1.45D;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Text = "(인)";
            this.xrTableCell28.Weight = 0.5D;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Weight = 0.35D;
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.Text = "상호";
            this.xrTableCell56.Weight = 0.55D;
            this.tbcSReceiveCustomerName.Name = "tbcSReceiveCustomerName";
            this.tbcSReceiveCustomerName.Weight = 1.6D;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.Text = "성명";
            this.xrTableCell58.Weight = 0.55D;
            this.tbcSReceiveCeoName.Name = "tbcSReceiveCeoName";
            this.tbcSReceiveCeoName.Weight = 1.45D;
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Text = "(인)";
            this.xrTableCell60.Weight = 0.5D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell61,
            this.xrTableCell62,
            this.tbcSSendAddress,
            this.xrTableCell64,
            this.xrTableCell65,
            this.tbcSReceiveAddress});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Weight = 0.35D;
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Text = "주소";
            this.xrTableCell62.Weight = 0.55D;
            this.tbcSSendAddress.Name = "tbcSSendAddress";
            this.tbcSSendAddress.Weight = 4.1D;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.Weight = 0.35D;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Text = "주소";
            this.xrTableCell65.Weight = 0.55D;
            this.tbcSReceiveAddress.Name = "tbcSReceiveAddress";
            this.tbcSReceiveAddress.Weight = 4.1D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell67,
            this.xrTableCell68,
            this.tbcSSendBusinessType,
            this.xrTableCell70,
            this.tbcSSendBusinessCategory,
            this.xrTableCell72,
            this.xrTableCell73,
            this.tbcSReceiveBusinessType,
            this.xrTableCell75,
            this.tbcSReceiveBusinessCategory});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Weight = 0.35D;
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Text = "업태";
            this.xrTableCell68.Weight = 0.55D;
            this.tbcSSendBusinessType.Name = "tbcSSendBusinessType";
            this.tbcSSendBusinessType.Weight = 1.6D;
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Text = "종목";
            this.xrTableCell70.Weight = 0.55D;
            this.tbcSSendBusinessCategory.Name = "tbcSSendBusinessCategory";
            this.tbcSSendBusinessCategory.Weight = 1.95D;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.Weight = 0.35D;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Text = "업태";
            this.xrTableCell73.Weight = 0.55D;
            this.tbcSReceiveBusinessType.Name = "tbcSReceiveBusinessType";
            this.tbcSReceiveBusinessType.Weight = 1.6D;
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Text = "종목";
            this.xrTableCell75.Weight = 0.55D;
            this.tbcSReceiveBusinessCategory.Name = "tbcSReceiveBusinessCategory";
            this.tbcSReceiveBusinessCategory.Weight = 1.95D;
            // 
            // tbSMoney
            // 
            this.tbSMoney.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbSMoney.LocationFloat = new DevExpress.Utils.PointFloat(0F, 740F);
            this.tbSMoney.Name = "tbSMoney";
            this.tbSMoney.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14});
            this.tbSMoney.SizeF = new System.Drawing.SizeF(760F, 75F);
            this.tbSMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell14,
            this.xrTableCell20,
            this.xrTableCell22});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "작성";
            this.xrTableCell6.Weight = 5.5D;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "공급가액";
            this.xrTableCell14.Weight = 10D;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "세액";
            this.xrTableCell20.Weight = 9D;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "비고";
            this.xrTableCell22.Weight = 4D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell59,
            this.xrTableCell63,
            this.xrTableCell66,
            this.xrTableCell69,
            this.xrTableCell71,
            this.xrTableCell74,
            this.xrTableCell76,
            this.xrTableCell79,
            this.xrTableCell82,
            this.xrTableCell84,
            this.xrTableCell87,
            this.xrTableCell91,
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.xrTableCell96,
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Text = "년";
            this.xrTableCell57.Weight = 2D;
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "월";
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Text = "일";
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Text = "공란수";
            this.xrTableCell66.Weight = 1.5D;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Text = "십";
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Text = "억";
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Text = "천";
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Text = "백";
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Text = "십";
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Text = "만";
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Text = "천";
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Text = "백";
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Text = "십";
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Text = "일";
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Text = "억";
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Text = "천";
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Text = "백";
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Text = "십";
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Text = "만";
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Text = "천";
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Text = "백";
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Text = "십";
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Text = "일";
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Weight = 4D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSMoneyYear,
            this.tbcSMoneyMonth,
            this.tbcSMoneyDay,
            this.tbcSEmptyCount,
            this.tbcSSupPriceThousandMillon,
            this.tbcSSupPriceHundredMillon,
            this.tbcSSupPriceTenMillon,
            this.tbcSSupPriceMillon,
            this.tbcSSupPriceHundredThousand,
            this.tbcSSupPriceTenThousand,
            this.tbcSSupPriceThousand,
            this.tbcSSupPriceHundred,
            this.tbcSSupPriceTen,
            this.tbcSSupPriceOne,
            this.tbcSTaxPriceHundredMillon,
            this.tbcSTaxPriceTenMillon,
            this.tbcSTaxPriceMillon,
            this.tbcSTaxPriceHundredThousand,
            this.tbcSTaxPriceTenThousand,
            this.tbcSTaxPriceThousand,
            this.tbcSTaxPriceHundred,
            this.tbcSTaxPriceTen,
            this.tbcSTaxPriceOne,
            this.xrTableCell130});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            this.tbcSMoneyYear.Name = "tbcSMoneyYear";
            this.tbcSMoneyYear.Weight = 2D;
            this.tbcSMoneyMonth.Name = "tbcSMoneyMonth";
            this.tbcSMoneyDay.Name = "tbcSMoneyDay";
            this.tbcSEmptyCount.Name = "tbcSEmptyCount";
            this.tbcSEmptyCount.Weight = 1.5D;
            this.tbcSSupPriceThousandMillon.Name = "tbcSSupPriceThousandMillon";
            this.tbcSSupPriceHundredMillon.Name = "tbcSSupPriceHundredMillon";
            this.tbcSSupPriceTenMillon.Name = "tbcSSupPriceTenMillon";
            this.tbcSSupPriceMillon.Name = "tbcSSupPriceMillon";
            this.tbcSSupPriceHundredThousand.Name = "tbcSSupPriceHundredThousand";
            this.tbcSSupPriceTenThousand.Name = "tbcSSupPriceTenThousand";
            this.tbcSSupPriceThousand.Name = "tbcSSupPriceThousand";
            this.tbcSSupPriceHundred.Name = "tbcSSupPriceHundred";
            this.tbcSSupPriceTen.Name = "tbcSSupPriceTen";
            this.tbcSSupPriceOne.Name = "tbcSSupPriceOne";
            this.tbcSTaxPriceHundredMillon.Name = "tbcSTaxPriceHundredMillon";
            this.tbcSTaxPriceTenMillon.Name = "tbcSTaxPriceTenMillon";
            this.tbcSTaxPriceMillon.Name = "tbcSTaxPriceMillon";
            this.tbcSTaxPriceHundredThousand.Name = "tbcSTaxPriceHundredThousand";
            this.tbcSTaxPriceTenThousand.Name = "tbcSTaxPriceTenThousand";
            this.tbcSTaxPriceThousand.Name = "tbcSTaxPriceThousand";
            this.tbcSTaxPriceHundred.Name = "tbcSTaxPriceHundred";
            this.tbcSTaxPriceTen.Name = "tbcSTaxPriceTen";
            this.tbcSTaxPriceOne.Name = "tbcSTaxPriceOne";
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Weight = 4D;
            // 
            // tbSGoodsList
            // 
            this.tbSGoodsList.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbSGoodsList.LocationFloat = new DevExpress.Utils.PointFloat(0F, 843F);
            this.tbSGoodsList.Name = "tbSGoodsList";
            this.tbSGoodsList.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tbrSGoodsRowCaption,
            this.tbrSGoodsRow1,
            this.tbrSGoodsRow2,
            this.tbrSGoodsRow3,
            this.tbrSGoodsRow4});
            this.tbSGoodsList.SizeF = new System.Drawing.SizeF(760F, 153F);
            this.tbSGoodsList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tbrSGoodsRowCaption
            // 
            this.tbrSGoodsRowCaption.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell104,
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113});
            this.tbrSGoodsRowCaption.Name = "tbrSGoodsRowCaption";
            this.tbrSGoodsRowCaption.Weight = 25D;
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Text = "월";
            this.xrTableCell104.Weight = 0.5D;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Text = "일";
            this.xrTableCell106.Weight = 0.5D;
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Text = "품목";
            this.xrTableCell107.Weight = 3D;
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Text = "규격";
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Text = "수량";
            this.xrTableCell109.Weight = 0.8D;
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Text = "단가";
            this.xrTableCell111.Weight = 1.2D;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Text = "공급가액";
            this.xrTableCell112.Weight = 1.5D;
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Text = "세액";
            this.xrTableCell113.Weight = 1.5D;
            // 
            // tbrSGoodsRow1
            // 
            this.tbrSGoodsRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth1,
            this.tbcSGoodsDay1,
            this.tbcSGoodsName1,
            this.tbcSGoodsStandard1,
            this.tbcSGoodsCount1,
            this.tbcSGoodsSupply1,
            this.tbcSGoodsSupPrice1,
            this.tbcSGoodsTaxPrice1});
            this.tbrSGoodsRow1.Name = "tbrSGoodsRow1";
            this.tbrSGoodsRow1.Weight = 32D;
            this.tbcSGoodsMonth1.Name = "tbcSGoodsMonth1";
            this.tbcSGoodsMonth1.Weight = 0.5D;
            this.tbcSGoodsDay1.Name = "tbcSGoodsDay1";
            this.tbcSGoodsDay1.Weight = 0.5D;
            this.tbcSGoodsName1.Name = "tbcSGoodsName1";
            this.tbcSGoodsName1.Weight = 3D;
            this.tbcSGoodsStandard1.Name = "tbcSGoodsStandard1";
            this.tbcSGoodsCount1.Name = "tbcSGoodsCount1";
            this.tbcSGoodsCount1.Weight = 0.8D;
            this.tbcSGoodsSupply1.Name = "tbcSGoodsSupply1";
            this.tbcSGoodsSupply1.Weight = 1.2D;
            this.tbcSGoodsSupPrice1.Name = "tbcSGoodsSupPrice1";
            this.tbcSGoodsSupPrice1.Weight = 1.5D;
            this.tbcSGoodsTaxPrice1.Name = "tbcSGoodsTaxPrice1";
            this.tbcSGoodsTaxPrice1.Weight = 1.5D;
            // 
            // tbrSGoodsRow2
            // 
            this.tbrSGoodsRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth2,
            this.tbcSGoodsDay2,
            this.tbcSGoodsName2,
            this.tbcSGoodsStandard2,
            this.tbcSGoodsCount2,
            this.tbcSGoodsSupply2,
            this.tbcSGoodsSupPrice2,
            this.tbcSGoodsTaxPrice2});
            this.tbrSGoodsRow2.Name = "tbrSGoodsRow2";
            this.tbrSGoodsRow2.Weight = 32D;
            this.tbcSGoodsMonth2.Name = "tbcSGoodsMonth2";
            this.tbcSGoodsMonth2.Weight = 0.5D;
            this.tbcSGoodsDay2.Name = "tbcSGoodsDay2";
            this.tbcSGoodsDay2.Weight = 0.5D;
            this.tbcSGoodsName2.Name = "tbcSGoodsName2";
            this.tbcSGoodsName2.Weight = 3D;
            this.tbcSGoodsStandard2.Name = "tbcSGoodsStandard2";
            this.tbcSGoodsCount2.Name = "tbcSGoodsCount2";
            this.tbcSGoodsCount2.Weight = 0.8D;
            this.tbcSGoodsSupply2.Name = "tbcSGoodsSupply2";
            this.tbcSGoodsSupply2.Weight = 1.2D;
            this.tbcSGoodsSupPrice2.Name = "tbcSGoodsSupPrice2";
            this.tbcSGoodsSupPrice2.Weight = 1.5D;
            this.tbcSGoodsTaxPrice2.Name = "tbcSGoodsTaxPrice2";
            this.tbcSGoodsTaxPrice2.Weight = 1.5D;
            // 
            // tbrSGoodsRow3
            // 
            this.tbrSGoodsRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth3,
            this.tbcSGoodsDay3,
            this.tbcSGoodsName3,
            this.tbcSGoodsStandard3,
            this.tbcSGoodsCount3,
            this.tbcSGoodsSupply3,
            this.tbcSGoodsSupPrice3,
            this.tbcSGoodsTaxPrice3});
            this.tbrSGoodsRow3.Name = "tbrSGoodsRow3";
            this.tbrSGoodsRow3.Weight = 32D;
            this.tbcSGoodsMonth3.Name = "tbcSGoodsMonth3";
            this.tbcSGoodsMonth3.Weight = 0.5D;
            this.tbcSGoodsDay3.Name = "tbcSGoodsDay3";
            this.tbcSGoodsDay3.Weight = 0.5D;
            this.tbcSGoodsName3.Name = "tbcSGoodsName3";
            this.tbcSGoodsName3.Weight = 3D;
            this.tbcSGoodsStandard3.Name = "tbcSGoodsStandard3";
            this.tbcSGoodsCount3.Name = "tbcSGoodsCount3";
            this.tbcSGoodsCount3.Weight = 0.8D;
            this.tbcSGoodsSupply3.Name = "tbcSGoodsSupply3";
            this.tbcSGoodsSupply3.Weight = 1.2D;
            this.tbcSGoodsSupPrice3.Name = "tbcSGoodsSupPrice3";
            this.tbcSGoodsSupPrice3.Weight = 1.5D;
            this.tbcSGoodsTaxPrice3.Name = "tbcSGoodsTaxPrice3";
            this.tbcSGoodsTaxPrice3.Weight = 1.5D;
            // 
            // tbrSGoodsRow4
            // 
            this.tbrSGoodsRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth4,
            this.tbcSGoodsDay4,
            this.tbcSGoodsName4,
            this.tbcSGoodsStandard4,
            this.tbcSGoodsCount4,
            this.tbcSGoodsSupply4,
            this.tbcSGoodsSupPrice4,
            this.tbcSGoodsTaxPrice4});
            this.tbrSGoodsRow4.Name = "tbrSGoodsRow4";
            this.tbrSGoodsRow4.Weight = 32D;
            this.tbcSGoodsMonth4.Name = "tbcSGoodsMonth4";
            this.tbcSGoodsMonth4.Weight = 0.5D;
            this.tbcSGoodsDay4.Name = "tbcSGoodsDay4";
            this.tbcSGoodsDay4.Weight = 0.5D;
            this.tbcSGoodsName4.Name = "tbcSGoodsName4";
            this.tbcSGoodsName4.Weight = 3D;
            this.tbcSGoodsStandard4.Name = "tbcSGoodsStandard4";
            this.tbcSGoodsCount4.Name = "tbcSGoodsCount4";
            this.tbcSGoodsCount4.Weight = 0.8D;
            this.tbcSGoodsSupply4.Name = "tbcSGoodsSupply4";
            this.tbcSGoodsSupply4.Weight = 1.2D;
            this.tbcSGoodsSupPrice4.Name = "tbcSGoodsSupPrice4";
            this.tbcSGoodsSupPrice4.Weight = 1.5D;
            this.tbcSGoodsTaxPrice4.Name = "tbcSGoodsTaxPrice4";
            this.tbcSGoodsTaxPrice4.Weight = 1.5D;
            // 
            // tbSChargeSection
            // 
            this.tbSChargeSection.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.tbSChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1001F);
            this.tbSChargeSection.Name = "tbSChargeSection";
            this.tbSChargeSection.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17,
            this.xrTableRow18});
            this.tbSChargeSection.SizeF = new System.Drawing.SizeF(600F, 50F);
            this.tbSChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell121});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1D;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.Text = "합계금액";
            this.xrTableCell114.Weight = 1.2D;
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Text = "현금";
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Text = "수표";
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Text = "어음";
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Text = "외상미수금";
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Weight = 0.01D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSTotalMoney,
            this.tbcSCash,
            this.tbcSCheck,
            this.tbcSPromissoryNote,
            this.tbcSCredit,
            this.xrTableCell127});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            this.tbcSTotalMoney.Name = "tbcSTotalMoney";
            this.tbcSTotalMoney.Weight = 1.2D;
            this.tbcSCash.Name = "tbcSCash";
            this.tbcSCheck.Name = "tbcSCheck";
            this.tbcSPromissoryNote.Name = "tbcSPromissoryNote";
            this.tbcSCredit.Name = "tbcSCredit";
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Weight = 0.01D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rptTax
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.DisplayName = "세금계산서";
            this.Font = new System.Drawing.Font("굴림", 9F);
            this.Margins = new System.Drawing.Printing.Margins(33, 34, 30, 30);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this.tbRBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRGoodsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRChargeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSGoodsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSChargeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
