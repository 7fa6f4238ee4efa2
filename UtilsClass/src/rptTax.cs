/*
 * Declares the controls of a DevExpress XtraReport: a detail band, top and bottom margin bands,
 * and the labels, tables, rows, cells, one line and two picture boxes that make up its layout.
 * Every control is held in a private field, so its text, image or visibility can be set only from
 * inside rptTax, and because the class is partial, any part of it can reach these fields. Most
 * descriptively named fields come in pairs that differ only by an S or R after their prefix, such
 * as tbSMoney and tbRMoney. Anyone editing one of these sets should compare it against the other.
 * Fields named xrLabelN, xrTableRowN or xrTableCellN carry generic numbered names, and the order
 * they are declared in does not follow their numbers.
 */
namespace UtilsClass
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class rptTax : XtraReport
    {
        /// <summary>
        /// The only DetailBand field; the other bands declared here are TopMargin and BottomMargin
        /// at the end of the list.
        /// </summary>
        private DetailBand Detail;
        private XRLabel xrLabel1;
        /// <summary>
        /// The S-prefixed labels from here down mirror the R-prefixed labels declared further on,
        /// for example labSCompanyInformation and labRCompanyInformation, or labSNumber and
        /// labRNumber. Use the names as they stand when pairing them.
        /// </summary>
        private XRLabel labSCompanyInformation;
        private XRLabel labSChargeSection;
        private XRLabel labSEmpty;
        /// <summary>
        /// The S goods table; the rows declared for it are tbrSGoodsRowCaption and tbrSGoodsRow1 to
        /// tbrSGoodsRow4.
        /// </summary>
        private XRTable tbSGoodsList;
        private XRLabel labSMoneyMemo;
        private XRLabel xrLabel5;
        private XRLabel xrLabel2;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel labSVolume;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel labSNumber;
        /// <summary>
        /// The only XRLine field in the report.
        /// </summary>
        private XRLine xrLine1;
        /// <summary>
        /// The R-prefixed controls begin here and continue through labRNumber. Their S counterparts
        /// are spread among the fields above and below.
        /// </summary>
        private XRLabel labREmpty;
        private XRLabel labRMoneyMemo;
        private XRLabel labRCompanyInformation;
        private XRTable tbRGoodsList;
        private XRLabel xrLabel11;
        /// <summary>
        /// The R money table. Its named cells cover year, month and day, an empty count, and one
        /// cell per decimal place for the supply and tax prices.
        /// </summary>
        private XRTable tbRMoney;
        private XRTableCell tbcRMoneyYear;
        private XRTableCell tbcRMoneyMonth;
        private XRTableCell tbcRMoneyDay;
        private XRTableCell tbcREmptyCount;
        /// <summary>
        /// These ten cells are named by place value, from One up to ThousandMillon; the spelling
        /// Millon is part of the field names and must be used as is. The matching S cells have the
        /// same ten names.
        /// </summary>
        private XRTableCell tbcRSupPriceThousandMillon;
        private XRTableCell tbcRSupPriceHundredMillon;
        private XRTableCell tbcRSupPriceTenMillon;
        private XRTableCell tbcRSupPriceMillon;
        private XRTableCell tbcRSupPriceHundredThousand;
        private XRTableCell tbcRSupPriceTenThousand;
        private XRTableCell tbcRSupPriceThousand;
        private XRTableCell tbcRSupPriceHundred;
        private XRTableCell tbcRSupPriceTen;
        private XRTableCell tbcRSupPriceOne;
        /// <summary>
        /// The tax-price place cells stop at HundredMillon, so there are nine of them, one fewer
        /// than the supply-price cells above. The same holds for the S set.
        /// </summary>
        private XRTableCell tbcRTaxPriceHundredMillon;
        private XRTableCell tbcRTaxPriceTenMillon;
        private XRTableCell tbcRTaxPriceMillon;
        private XRTableCell tbcRTaxPriceHundredThousand;
        private XRTableCell tbcRTaxPriceTenThousand;
        private XRTableCell tbcRTaxPriceThousand;
        private XRTableCell tbcRTaxPriceHundred;
        private XRTableCell tbcRTaxPriceTen;
        private XRTableCell tbcRTaxPriceOne;
        /// <summary>
        /// The R business table. Its named cells pair a Send and a Receive version of business
        /// number, CRID, name, CEO name, address, business type and business category.
        /// </summary>
        private XRTable tbRBusiness;
        private XRTableCell tbcRSendBusinessNumber;
        private XRTableCell tbcRSendCRID;
        private XRTableCell xrTableCell10;
        private XRTableCell tbcRReceiveBusinessNumber;
        private XRTableCell tbcRReceiveCRID;
        private XRTableCell tbcRSendCompanyName;
        private XRTableCell tbcRSendCeoName;
        /// <summary>
        /// Among the named fields, the two SealPosition cells exist only in the R set; tbSBusiness
        /// has no matching fields.
        /// </summary>
        private XRTableCell tbcRSendSealPosition;
        private XRTableCell xrTableCell23;
        private XRTableCell tbcRReceiveCustomerName;
        private XRTableCell tbcRReceiveCeoName;
        private XRTableCell tbcRReceiveSealPosition;
        private XRTableCell tbcRSendAddress;
        private XRTableCell tbcRReceiveAddress;
        private XRTableCell tbcRSendBusinessType;
        private XRTableCell tbcRSendBusinessCategory;
        private XRTableCell tbcRReceiveBusinessType;
        private XRTableCell tbcRReceiveBusinessCategory;
        /// <summary>
        /// The R charge-section table, with five named cells: total money, cash, check, promissory
        /// note and credit. tbSChargeSection has the same five.
        /// </summary>
        private XRTable tbRChargeSection;
        private XRTableCell tbcRTotalMoney;
        private XRTableCell tbcRCash;
        private XRTableCell tbcRCheck;
        private XRTableCell tbcRPromissoryNote;
        private XRTableCell tbcRCredit;
        private XRLabel labRChargeSection;
        /// <summary>
        /// One of the two XRPictureBox fields; ptbSSendSeal is the other.
        /// </summary>
        private XRPictureBox ptbRSendSeal;
        private XRLabel label5;
        private XRLabel label4;
        private XRLabel label2;
        private XRLabel labRVolume;
        private XRLabel label3;
        private XRLabel label1;
        private XRLabel labRNumber;
        private XRLabel xrLabel9;
        /// <summary>
        /// The S money table, whose cell names match tbRMoney one for one.
        /// </summary>
        private XRTable tbSMoney;
        private XRTableCell tbcSMoneyYear;
        private XRTableCell tbcSMoneyMonth;
        private XRTableCell tbcSMoneyDay;
        private XRTableCell tbcSEmptyCount;
        /// <summary>
        /// Ten supply-price place cells, One to ThousandMillon, as in the R set.
        /// </summary>
        private XRTableCell tbcSSupPriceThousandMillon;
        private XRTableCell tbcSSupPriceHundredMillon;
        private XRTableCell tbcSSupPriceTenMillon;
        private XRTableCell tbcSSupPriceMillon;
        private XRTableCell tbcSSupPriceHundredThousand;
        private XRTableCell tbcSSupPriceTenThousand;
        private XRTableCell tbcSSupPriceThousand;
        private XRTableCell tbcSSupPriceHundred;
        private XRTableCell tbcSSupPriceTen;
        private XRTableCell tbcSSupPriceOne;
        /// <summary>
        /// Nine tax-price place cells, One to HundredMillon, as in the R set.
        /// </summary>
        private XRTableCell tbcSTaxPriceHundredMillon;
        private XRTableCell tbcSTaxPriceTenMillon;
        private XRTableCell tbcSTaxPriceMillon;
        private XRTableCell tbcSTaxPriceHundredThousand;
        private XRTableCell tbcSTaxPriceTenThousand;
        private XRTableCell tbcSTaxPriceThousand;
        private XRTableCell tbcSTaxPriceHundred;
        private XRTableCell tbcSTaxPriceTen;
        private XRTableCell tbcSTaxPriceOne;
        /// <summary>
        /// The S charge-section table, with the same five cell names as tbRChargeSection.
        /// </summary>
        private XRTable tbSChargeSection;
        private XRTableCell tbcSTotalMoney;
        private XRTableCell tbcSCash;
        private XRTableCell tbcSCheck;
        private XRTableCell tbcSPromissoryNote;
        private XRTableCell tbcSCredit;
        /// <summary>
        /// Fourteen named cells follow. They match the R business cells except for the two
        /// SealPosition cells.
        /// </summary>
        private XRTable tbSBusiness;
        private XRTableCell tbcSSendBusinessNumber;
        private XRTableCell tbcSSendCRID;
        private XRTableCell tbcSReceiveBusinessNumber;
        private XRTableCell tbcSReceiveCRID;
        private XRTableCell tbcSSendCompanyName;
        private XRTableCell tbcSSendCeoName;
        private XRTableCell tbcSReceiveCustomerName;
        private XRTableCell tbcSReceiveCeoName;
        private XRTableCell tbcSSendAddress;
        private XRTableCell tbcSReceiveAddress;
        private XRTableCell tbcSSendBusinessType;
        private XRTableCell tbcSSendBusinessCategory;
        private XRTableCell tbcSReceiveBusinessType;
        private XRTableCell tbcSReceiveBusinessCategory;
        /// <summary>
        /// The caption row's cells have only generic names (xrTableCell104 to xrTableCell113, not
        /// in sequence), so they must be found by their row.
        /// </summary>
        private XRTableRow tbrSGoodsRowCaption;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        /// <summary>
        /// Each numbered goods row has eight cells: Month, Day, Name, Standard, Count, Supply,
        /// SupPrice and TaxPrice, suffixed with the row number. Only four such rows are declared
        /// for each set.
        /// </summary>
        private XRTableRow tbrSGoodsRow1;
        private XRTableCell tbcSGoodsMonth1;
        private XRTableCell tbcSGoodsDay1;
        private XRTableCell tbcSGoodsName1;
        private XRTableCell tbcSGoodsStandard1;
        private XRTableCell tbcSGoodsCount1;
        private XRTableCell tbcSGoodsSupply1;
        private XRTableCell tbcSGoodsSupPrice1;
        private XRTableCell tbcSGoodsTaxPrice1;
        private XRTableRow tbrSGoodsRow2;
        private XRTableCell tbcSGoodsMonth2;
        private XRTableCell tbcSGoodsDay2;
        private XRTableCell tbcSGoodsName2;
        private XRTableCell tbcSGoodsStandard2;
        private XRTableCell tbcSGoodsCount2;
        private XRTableCell tbcSGoodsSupply2;
        private XRTableCell tbcSGoodsSupPrice2;
        private XRTableCell tbcSGoodsTaxPrice2;
        private XRTableRow tbrSGoodsRow3;
        private XRTableCell tbcSGoodsMonth3;
        private XRTableCell tbcSGoodsDay3;
        private XRTableCell tbcSGoodsName3;
        private XRTableCell tbcSGoodsStandard3;
        private XRTableCell tbcSGoodsCount3;
        private XRTableCell tbcSGoodsSupply3;
        private XRTableCell tbcSGoodsSupPrice3;
        private XRTableCell tbcSGoodsTaxPrice3;
        private XRTableRow tbrSGoodsRow4;
        private XRTableCell tbcSGoodsMonth4;
        private XRTableCell tbcSGoodsDay4;
        private XRTableCell tbcSGoodsName4;
        private XRTableCell tbcSGoodsStandard4;
        private XRTableCell tbcSGoodsCount4;
        private XRTableCell tbcSGoodsSupply4;
        private XRTableCell tbcSGoodsSupPrice4;
        private XRTableCell tbcSGoodsTaxPrice4;
        /// <summary>
        /// The R caption row, mirroring tbrSGoodsRowCaption; its cells also carry only generic
        /// numbered names.
        /// </summary>
        private XRTableRow tbrRGoodsRowCaption;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        /// <summary>
        /// The numbered R goods rows repeat the eight-cell layout of the S rows, with the same
        /// suffixes 1 to 4.
        /// </summary>
        private XRTableRow tbrRGoodsRow1;
        private XRTableCell tbcRGoodsMonth1;
        private XRTableCell tbcRGoodsDay1;
        private XRTableCell tbcRGoodsName1;
        private XRTableCell tbcRGoodsStandard1;
        private XRTableCell tbcRGoodsCount1;
        private XRTableCell tbcRGoodsSupply1;
        private XRTableCell tbcRGoodsSupPrice1;
        private XRTableCell tbcRGoodsTaxPrice1;
        private XRTableRow tbrRGoodsRow2;
        private XRTableCell tbcRGoodsMonth2;
        private XRTableCell tbcRGoodsDay2;
        private XRTableCell tbcRGoodsName2;
        private XRTableCell tbcRGoodsStandard2;
        private XRTableCell tbcRGoodsCount2;
        private XRTableCell tbcRGoodsSupply2;
        private XRTableCell tbcRGoodsSupPrice2;
        private XRTableCell tbcRGoodsTaxPrice2;
        private XRTableRow tbrRGoodsRow3;
        private XRTableCell tbcRGoodsMonth3;
        private XRTableCell tbcRGoodsDay3;
        private XRTableCell tbcRGoodsName3;
        private XRTableCell tbcRGoodsStandard3;
        private XRTableCell tbcRGoodsCount3;
        private XRTableCell tbcRGoodsSupply3;
        private XRTableCell tbcRGoodsSupPrice3;
        private XRTableCell tbcRGoodsTaxPrice3;
        private XRTableRow tbrRGoodsRow4;
        private XRTableCell tbcRGoodsMonth4;
        private XRTableCell tbcRGoodsDay4;
        private XRTableCell tbcRGoodsName4;
        private XRTableCell tbcRGoodsStandard4;
        private XRTableCell tbcRGoodsCount4;
        private XRTableCell tbcRGoodsSupply4;
        private XRTableCell tbcRGoodsSupPrice4;
        private XRTableCell tbcRGoodsTaxPrice4;
        /// <summary>
        /// From here to labTitle, the rows and cells have only designer-generated names. Which
        /// table each belongs to cannot be told from the name.
        /// </summary>
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell123;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell130;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell137;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell121;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell127;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell126;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell75;
        /// <summary>
        /// A single title label with no S or R counterpart.
        /// </summary>
        private XRLabel labTitle;
        private XRPictureBox ptbSSendSeal;
        /// <summary>
        /// Margin bands, declared last, after the content controls.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
    }
}
