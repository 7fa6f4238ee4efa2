namespace IxvoNix
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnManagementBranch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btnCarStats = new DevExpress.XtraBars.BarButtonItem();
            this.btnOrderStats = new DevExpress.XtraBars.BarButtonItem();
            this.btnSimpleReciptNotice = new DevExpress.XtraBars.BarButtonItem();
            this.btnUserManagement = new DevExpress.XtraBars.BarButtonItem();
            this.btnAuthorizationManagement = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoginInfomationSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnCertificationStanByPhoneSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnCarRunServiceSearch = new DevExpress.XtraBars.BarButtonItem();
            this.btnTransferList = new DevExpress.XtraBars.BarButtonItem();
            this.btnTransferOutput = new DevExpress.XtraBars.BarButtonItem();
            this.btnSMSMessageSend = new DevExpress.XtraBars.BarButtonItem();
            this.btnSMSSendList = new DevExpress.XtraBars.BarButtonItem();
            this.btnSmsChargeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnPaymentScheduleOrderList = new DevExpress.XtraBars.BarButtonItem();
            this.btnReceiptAndSendOrderList = new DevExpress.XtraBars.BarButtonItem();
            this.btnNoAccountsOrderList = new DevExpress.XtraBars.BarButtonItem();
            this.btnMemberMgr = new DevExpress.XtraBars.BarButtonItem();
            this.btnDriverMap = new DevExpress.XtraBars.BarButtonItem();
            this.btnDriverMessageList = new DevExpress.XtraBars.BarButtonItem();
            this.btnDriverPdaBoard = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTRSSend = new DevExpress.XtraBars.BarButtonItem();
            this.txtTRS = new DevExpress.XtraBars.BarEditItem();
            this.txtItemTRS = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtCid = new DevExpress.XtraBars.BarEditItem();
            this.txtItemCid = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.labCid = new DevExpress.XtraBars.BarStaticItem();
            this.btnInterestRegionSetting = new DevExpress.XtraBars.BarButtonItem();
            this.btnOrderProcessPresentCondition = new DevExpress.XtraBars.BarButtonItem();
            this.btnChageSuch = new DevExpress.XtraBars.BarButtonItem();
            this.lueCallCenter = new DevExpress.XtraBars.BarEditItem();
            this.lueItemCallCenter = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnCarFeeMgr = new DevExpress.XtraBars.BarButtonItem();
            this.btnCarFeePaymentList = new DevExpress.XtraBars.BarButtonItem();
            this.btnFeeTaxMgr = new DevExpress.XtraBars.BarButtonItem();
            this.btnSubmitPayment = new DevExpress.XtraBars.BarButtonItem();
            this.btnSupport = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoginInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnNowTime = new DevExpress.XtraBars.BarButtonItem();
            this.labSavedMoney = new DevExpress.XtraBars.BarStaticItem();
            this.labSavedMoney2 = new DevExpress.XtraBars.BarStaticItem();
            this.labSMSCount = new DevExpress.XtraBars.BarStaticItem();
            this.labSMSCount2 = new DevExpress.XtraBars.BarStaticItem();
            this.btnInternetPhone = new DevExpress.XtraBars.BarButtonItem();
            this.btnProgramManage = new DevExpress.XtraBars.BarButtonItem();
            this.btnTelSetting = new DevExpress.XtraBars.BarButtonItem();
            this.rgbSkin = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btnProgramVersionMgr = new DevExpress.XtraBars.BarButtonItem();
            this.btnShareOrderStatistic = new DevExpress.XtraBars.BarButtonItem();
            this.btnArrangeOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btnOnlineMember = new DevExpress.XtraBars.BarButtonItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalesStats = new DevExpress.XtraBars.BarButtonItem();
            this.btnShareOrderDayList = new DevExpress.XtraBars.BarButtonItem();
            this.btnShareOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btnLineMgr = new DevExpress.XtraBars.BarButtonItem();
            this.btnCallcenterChargeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnStock = new DevExpress.XtraBars.BarButtonItem();
            this.btnLineMemberMgr = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Remote = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.btnBlackDriver = new DevExpress.XtraBars.BarButtonItem();
            this.rpOrder = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rgOrder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgOrderState = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgTemp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rgCallCenter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribpgStock = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgCallCenterCharge = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpSystem = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.speItemSavedMoney = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.speItemSMSCount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ucrCallBarItem1 = new UtilsClass.ucrCallBarItem();
            this.panBottomTRSInfo = new DevExpress.XtraEditors.PanelControl();
            this.lueAllocMngGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.pceAllocMngGroup = new UtilsClass.MyPopupContainerEdit();
            this.pccAllocGroup = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcAllocGroup = new DevExpress.XtraGrid.GridControl();
            this.grdAllocGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnStandby = new DevExpress.XtraEditors.SimpleButton();
            this.labAllocMngGroup = new DevExpress.XtraEditors.LabelControl();
            this.labReserveGbn = new DevExpress.XtraEditors.LabelControl();
            this.chkReserveGbn = new DevExpress.XtraEditors.CheckEdit();
            this.txtCustId2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustTel2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtStartHeader = new DevExpress.XtraEditors.TextEdit();
            this.labStartHeader = new DevExpress.XtraEditors.LabelControl();
            this.txtDestHeader = new DevExpress.XtraEditors.TextEdit();
            this.labDestHeader = new DevExpress.XtraEditors.LabelControl();
            this.btnDriverId = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustId = new DevExpress.XtraEditors.SimpleButton();
            this.pceGoodsType = new UtilsClass.MyPopupContainerEdit();
            this.pccGoodsType = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcGoodsType = new DevExpress.XtraGrid.GridControl();
            this.grdGoodsType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcePayGbn = new UtilsClass.MyPopupContainerEdit();
            this.pccPayGbn = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcPayGbn = new DevExpress.XtraGrid.GridControl();
            this.grdPayGbn = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcePayDay = new UtilsClass.MyPopupContainerEdit();
            this.pccPayDay = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcPayDay = new DevExpress.XtraGrid.GridControl();
            this.grdPayDay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pceDestArea = new UtilsClass.MyPopupContainerEdit();
            this.pccDestArea = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcDestArea = new DevExpress.XtraGrid.GridControl();
            this.grdDestArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pceCarType = new UtilsClass.MyPopupContainerEdit();
            this.pccCarType = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcCarType = new DevExpress.XtraGrid.GridControl();
            this.grdCarType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pceStartArea = new UtilsClass.MyPopupContainerEdit();
            this.pccStartArea = new DevExpress.XtraEditors.PopupContainerControl();
            this.grcStartArea = new DevExpress.XtraGrid.GridControl();
            this.grdStartArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daeGoodsDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSMSSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtDest = new DevExpress.XtraEditors.TextEdit();
            this.txtStart = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverTel = new DevExpress.XtraEditors.TextEdit();
            this.txtCustTel = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverCallCenter = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverNum = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverName = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverId = new DevExpress.XtraEditors.TextEdit();
            this.txtCustId = new DevExpress.XtraEditors.TextEdit();
            this.labDestArea = new DevExpress.XtraEditors.LabelControl();
            this.labDest = new DevExpress.XtraEditors.LabelControl();
            this.labGoodsInfo = new DevExpress.XtraEditors.LabelControl();
            this.labCarType = new DevExpress.XtraEditors.LabelControl();
            this.labTon = new DevExpress.XtraEditors.LabelControl();
            this.labStartArea = new DevExpress.XtraEditors.LabelControl();
            this.labStart = new DevExpress.XtraEditors.LabelControl();
            this.labCustTel = new DevExpress.XtraEditors.LabelControl();
            this.labDriverCallCenter = new DevExpress.XtraEditors.LabelControl();
            this.labDriverNum = new DevExpress.XtraEditors.LabelControl();
            this.labDriverTel = new DevExpress.XtraEditors.LabelControl();
            this.labDriverName = new DevExpress.XtraEditors.LabelControl();
            this.labGoodsDate = new DevExpress.XtraEditors.LabelControl();
            this.labTruckCount = new DevExpress.XtraEditors.LabelControl();
            this.labMultiGbn = new DevExpress.XtraEditors.LabelControl();
            this.labPayDay = new DevExpress.XtraEditors.LabelControl();
            this.labPayGbn = new DevExpress.XtraEditors.LabelControl();
            this.labFee = new DevExpress.XtraEditors.LabelControl();
            this.labMoney = new DevExpress.XtraEditors.LabelControl();
            this.labCustName = new DevExpress.XtraEditors.LabelControl();
            this.labGoodsType = new DevExpress.XtraEditors.LabelControl();
            this.speFee = new DevExpress.XtraEditors.SpinEdit();
            this.speMoney = new DevExpress.XtraEditors.SpinEdit();
            this.speTruckCount = new DevExpress.XtraEditors.SpinEdit();
            this.chkMultiGbn = new DevExpress.XtraEditors.CheckEdit();
            this.txtGoodsInfo = new DevExpress.XtraEditors.TextEdit();
            this.sacTRSList = new DevExpress.XtraEditors.XtraScrollableControl();
            this.ucrCallBarItem20 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem19 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem18 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem17 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem16 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem15 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem14 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem13 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem12 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem11 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem10 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem9 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem8 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem7 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem6 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem5 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem4 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem3 = new UtilsClass.ucrCallBarItem();
            this.ucrCallBarItem2 = new UtilsClass.ucrCallBarItem();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dpOtherOption = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.btnCallList = new DevExpress.XtraEditors.SimpleButton();
            this.btnTRSList = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberShip = new DevExpress.XtraEditors.SimpleButton();
            this.btnOperateLimit = new DevExpress.XtraEditors.SimpleButton();
            this.btnShareOrderWokrList = new DevExpress.XtraEditors.SimpleButton();
            this.btnShareOrderList = new DevExpress.XtraEditors.SimpleButton();
            this.timHome = new System.Windows.Forms.Timer(this.components);
            this.timSelect = new System.Windows.Forms.Timer(this.components);
            this.timClear = new System.Windows.Forms.Timer(this.components);
            this.panTelServer = new DevExpress.XtraEditors.PanelControl();
            this.grcTel = new DevExpress.XtraGrid.GridControl();
            this.grdTel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellTelType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.daeTelLogTo = new DevExpress.XtraEditors.DateEdit();
            this.daeTelLogFrom = new DevExpress.XtraEditors.DateEdit();
            this.btnTelLogPrint = new DevExpress.XtraEditors.SimpleButton();
            this.txtSearchCarNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchCarID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearchTel = new DevExpress.XtraEditors.SimpleButton();
            this.btnMember = new DevExpress.XtraEditors.SimpleButton();
            this.timCidEnter = new System.Windows.Forms.Timer(this.components);
            this.timTRS = new System.Windows.Forms.Timer(this.components);
            this.spcTRSInfo = new DevExpress.XtraEditors.SplitterControl();
            this.sacBottomTRSInfo = new DevExpress.XtraEditors.XtraScrollableControl();
            this.wbrHelp = new System.Windows.Forms.WebBrowser();
            this.grcTelLog = new DevExpress.XtraGrid.GridControl();
            this.grdTelLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bWProcess = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemTRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueItemCallCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speItemSavedMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speItemSMSCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottomTRSInfo)).BeginInit();
            this.panBottomTRSInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueAllocMngGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceAllocMngGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccAllocGroup)).BeginInit();
            this.pccAllocGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcAllocGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAllocGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReserveGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustId2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceGoodsType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccGoodsType)).BeginInit();
            this.pccGoodsType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcGoodsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGoodsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcePayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccPayGbn)).BeginInit();
            this.pccPayGbn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcPayGbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPayGbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcePayDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccPayDay)).BeginInit();
            this.pccPayDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceDestArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccDestArea)).BeginInit();
            this.pccDestArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcDestArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDestArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccCarType)).BeginInit();
            this.pccCarType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceStartArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccStartArea)).BeginInit();
            this.pccStartArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcStartArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStartArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeGoodsDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeGoodsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverCallCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTruckCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsInfo.Properties)).BeginInit();
            this.sacTRSList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dpOtherOption.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panTelServer)).BeginInit();
            this.panTelServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellTelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeTelLogTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTelLogTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTelLogFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTelLogFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchCarID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTel.Properties)).BeginInit();
            this.sacBottomTRSInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcTelLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTelLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnManagementBranch,
            this.barButtonItem1,
            this.btnOrder,
            this.btnCarStats,
            this.btnOrderStats,
            this.btnSimpleReciptNotice,
            this.btnUserManagement,
            this.btnAuthorizationManagement,
            this.btnLoginInfomationSearch,
            this.btnCertificationStanByPhoneSearch,
            this.btnCarRunServiceSearch,
            this.btnTransferList,
            this.btnTransferOutput,
            this.btnSMSMessageSend,
            this.btnSMSSendList,
            this.btnSmsChargeList,
            this.btnPaymentScheduleOrderList,
            this.btnReceiptAndSendOrderList,
            this.btnNoAccountsOrderList,
            this.btnMemberMgr,
            this.btnDriverMap,
            this.btnDriverMessageList,
            this.btnDriverPdaBoard,
            this.barButtonItem24,
            this.btnTRSSend,
            this.txtTRS,
            this.txtCid,
            this.labCid,
            this.btnInterestRegionSetting,
            this.btnOrderProcessPresentCondition,
            this.btnChageSuch,
            this.lueCallCenter,
            this.btnCarFeeMgr,
            this.btnCarFeePaymentList,
            this.btnFeeTaxMgr,
            this.btnSubmitPayment,
            this.btnSupport,
            this.btnLoginInfo,
            this.btnNowTime,
            this.labSavedMoney,
            this.labSavedMoney2,
            this.labSMSCount,
            this.labSMSCount2,
            this.btnInternetPhone,
            this.btnProgramManage,
            this.btnTelSetting,
            this.rgbSkin,
            this.btnProgramVersionMgr,
            this.btnShareOrderStatistic,
            this.btnArrangeOrder,
            this.btnOnlineMember,
            this.btnHelp,
            this.btnSalesStats,
            this.btnShareOrderDayList,
            this.btnShareOrder,
            this.btnLineMgr,
            this.btnCallcenterChargeList,
            this.btnStock,
            this.btnLineMemberMgr,
            this.barStaticItem1,
            this.barStaticItem_Remote,
            this.barStaticItem2,
            this.btnBlackDriver});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 84;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.lueCallCenter);
            this.ribbon.PageHeaderItemLinks.Add(this.txtCid);
            this.ribbon.PageHeaderItemLinks.Add(this.labCid);
            this.ribbon.PageHeaderItemLinks.Add(this.barStaticItem2);
            this.ribbon.PageHeaderItemLinks.Add(this.barStaticItem1);
            this.ribbon.PageHeaderItemLinks.Add(this.barStaticItem2);
            this.ribbon.PageHeaderItemLinks.Add(this.barStaticItem_Remote);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpOrder,
            this.ribbonPage4,
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage5,
            this.rpSystem});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtItemTRS,
            this.txtItemCid,
            this.lueItemCallCenter,
            this.speItemSavedMoney,
            this.speItemSMSCount,
            this.repositoryItemHyperLinkEdit1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1279, 133);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // btnManagementBranch
            // 
            this.btnManagementBranch.Caption = "지사 관리";
            this.btnManagementBranch.Id = 1;
            this.btnManagementBranch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnManagementBranch.LargeGlyph")));
            this.btnManagementBranch.Name = "btnManagementBranch";
            this.btnManagementBranch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnManagementBranch_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "오더 접수";
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnOrder
            // 
            this.btnOrder.Caption = "접수 현황";
            this.btnOrder.Id = 3;
            this.btnOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrder.LargeGlyph")));
            this.btnOrder.Name = "btnOrder";
            this.btnOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOrder_ItemClick);
            // 
            // btnCarStats
            // 
            this.btnCarStats.Caption = "차량 통계";
            this.btnCarStats.Id = 4;
            this.btnCarStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarStats.LargeGlyph")));
            this.btnCarStats.Name = "btnCarStats";
            this.btnCarStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCarStats_ItemClick);
            // 
            // btnOrderStats
            // 
            this.btnOrderStats.Caption = "주문 통계";
            this.btnOrderStats.Id = 5;
            this.btnOrderStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrderStats.LargeGlyph")));
            this.btnOrderStats.Name = "btnOrderStats";
            this.btnOrderStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOrderStats_ItemClick);
            // 
            // btnSimpleReciptNotice
            // 
            this.btnSimpleReciptNotice.Caption = "간편접수 공지사항";
            this.btnSimpleReciptNotice.Id = 7;
            this.btnSimpleReciptNotice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSimpleReciptNotice.LargeGlyph")));
            this.btnSimpleReciptNotice.Name = "btnSimpleReciptNotice";
            this.btnSimpleReciptNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSimpleReciptNotice_ItemClick);
            // 
            // btnUserManagement
            // 
            this.btnUserManagement.Caption = "사용자 관리";
            this.btnUserManagement.Id = 8;
            this.btnUserManagement.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUserManagement.LargeGlyph")));
            this.btnUserManagement.Name = "btnUserManagement";
            this.btnUserManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUserManagement_ItemClick);
            // 
            // btnAuthorizationManagement
            // 
            this.btnAuthorizationManagement.Caption = "사용자 권한";
            this.btnAuthorizationManagement.Id = 9;
            this.btnAuthorizationManagement.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAuthorizationManagement.LargeGlyph")));
            this.btnAuthorizationManagement.Name = "btnAuthorizationManagement";
            this.btnAuthorizationManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAuthorizationManagement_ItemClick);
            // 
            // btnLoginInfomationSearch
            // 
            this.btnLoginInfomationSearch.Caption = "로그인 정보 조회";
            this.btnLoginInfomationSearch.Id = 10;
            this.btnLoginInfomationSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnLoginInfomationSearch.LargeGlyph")));
            this.btnLoginInfomationSearch.Name = "btnLoginInfomationSearch";
            this.btnLoginInfomationSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoginInfomationSearch_ItemClick);
            // 
            // btnCertificationStanByPhoneSearch
            // 
            this.btnCertificationStanByPhoneSearch.Caption = "인증 대기 단말기 조회";
            this.btnCertificationStanByPhoneSearch.Id = 11;
            this.btnCertificationStanByPhoneSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCertificationStanByPhoneSearch.LargeGlyph")));
            this.btnCertificationStanByPhoneSearch.Name = "btnCertificationStanByPhoneSearch";
            this.btnCertificationStanByPhoneSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnCertificationStanByPhoneSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCertificationStanByPhoneSearch_ItemClick);
            // 
            // btnCarRunServiceSearch
            // 
            this.btnCarRunServiceSearch.Caption = "차량별 운행 내역 조회";
            this.btnCarRunServiceSearch.Id = 12;
            this.btnCarRunServiceSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarRunServiceSearch.LargeGlyph")));
            this.btnCarRunServiceSearch.Name = "btnCarRunServiceSearch";
            this.btnCarRunServiceSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCarRunServiceSearch_ItemClick);
            // 
            // btnTransferList
            // 
            this.btnTransferList.Caption = "입출 내역";
            this.btnTransferList.Id = 13;
            this.btnTransferList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTransferList.LargeGlyph")));
            this.btnTransferList.Name = "btnTransferList";
            this.btnTransferList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTransferList_ItemClick);
            // 
            // btnTransferOutput
            // 
            this.btnTransferOutput.Caption = "적립금 출금";
            this.btnTransferOutput.Id = 14;
            this.btnTransferOutput.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTransferOutput.LargeGlyph")));
            this.btnTransferOutput.Name = "btnTransferOutput";
            this.btnTransferOutput.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTransferOutput_ItemClick);
            // 
            // btnSMSMessageSend
            // 
            this.btnSMSMessageSend.Caption = "전송 관리";
            this.btnSMSMessageSend.Id = 15;
            this.btnSMSMessageSend.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSMSMessageSend.LargeGlyph")));
            this.btnSMSMessageSend.Name = "btnSMSMessageSend";
            this.btnSMSMessageSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSMSMessageSend_ItemClick);
            // 
            // btnSMSSendList
            // 
            this.btnSMSSendList.Caption = "전송 내역 조회";
            this.btnSMSSendList.Id = 16;
            this.btnSMSSendList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSMSSendList.LargeGlyph")));
            this.btnSMSSendList.Name = "btnSMSSendList";
            this.btnSMSSendList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSMSSendList_ItemClick);
            // 
            // btnSmsChargeList
            // 
            this.btnSmsChargeList.Caption = "충전 내역 조회";
            this.btnSmsChargeList.Id = 17;
            this.btnSmsChargeList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSmsChargeList.LargeGlyph")));
            this.btnSmsChargeList.Name = "btnSmsChargeList";
            this.btnSmsChargeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSmsChargeList_ItemClick);
            // 
            // btnPaymentScheduleOrderList
            // 
            this.btnPaymentScheduleOrderList.Caption = "결제예정 오더 목록";
            this.btnPaymentScheduleOrderList.Id = 18;
            this.btnPaymentScheduleOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPaymentScheduleOrderList.LargeGlyph")));
            this.btnPaymentScheduleOrderList.Name = "btnPaymentScheduleOrderList";
            this.btnPaymentScheduleOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPaymentScheduleOrderList_ItemClick);
            // 
            // btnReceiptAndSendOrderList
            // 
            this.btnReceiptAndSendOrderList.Caption = "인수증 관리";
            this.btnReceiptAndSendOrderList.Id = 19;
            this.btnReceiptAndSendOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnReceiptAndSendOrderList.LargeGlyph")));
            this.btnReceiptAndSendOrderList.Name = "btnReceiptAndSendOrderList";
            this.btnReceiptAndSendOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReceiptAndSendOrderList_ItemClick);
            // 
            // btnNoAccountsOrderList
            // 
            this.btnNoAccountsOrderList.Caption = "기사 미정산 오더 현황";
            this.btnNoAccountsOrderList.Id = 20;
            this.btnNoAccountsOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNoAccountsOrderList.LargeGlyph")));
            this.btnNoAccountsOrderList.Name = "btnNoAccountsOrderList";
            this.btnNoAccountsOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNoAccountsOrderList_ItemClick);
            // 
            // btnMemberMgr
            // 
            this.btnMemberMgr.Caption = "회원 관리";
            this.btnMemberMgr.Id = 21;
            this.btnMemberMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMemberMgr.LargeGlyph")));
            this.btnMemberMgr.Name = "btnMemberMgr";
            this.btnMemberMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMemberMgr_ItemClick);
            // 
            // btnDriverMap
            // 
            this.btnDriverMap.Caption = "차량 관제";
            this.btnDriverMap.Id = 22;
            this.btnDriverMap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverMap.LargeGlyph")));
            this.btnDriverMap.Name = "btnDriverMap";
            this.btnDriverMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDriverMap_ItemClick);
            // 
            // btnDriverMessageList
            // 
            this.btnDriverMessageList.Caption = "기사 메세지 전송";
            this.btnDriverMessageList.Id = 23;
            this.btnDriverMessageList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverMessageList.LargeGlyph")));
            this.btnDriverMessageList.Name = "btnDriverMessageList";
            this.btnDriverMessageList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDriverMessageList_ItemClick);
            // 
            // btnDriverPdaBoard
            // 
            this.btnDriverPdaBoard.Caption = "PDA 게시판 관리";
            this.btnDriverPdaBoard.Id = 24;
            this.btnDriverPdaBoard.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverPdaBoard.LargeGlyph")));
            this.btnDriverPdaBoard.Name = "btnDriverPdaBoard";
            this.btnDriverPdaBoard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDriverPdaBoard_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "상차지 좌표 관리";
            this.barButtonItem24.Id = 25;
            this.barButtonItem24.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem24.LargeGlyph")));
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnTRSSend
            // 
            this.btnTRSSend.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnTRSSend.Caption = "무전기 수신";
            this.btnTRSSend.Id = 27;
            this.btnTRSSend.Name = "btnTRSSend";
            this.btnTRSSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTRSSend_ItemClick);
            // 
            // txtTRS
            // 
            this.txtTRS.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtTRS.Edit = this.txtItemTRS;
            this.txtTRS.Id = 28;
            this.txtTRS.Name = "txtTRS";
            this.txtTRS.Width = 100;
            // 
            // txtItemTRS
            // 
            this.txtItemTRS.AutoHeight = false;
            this.txtItemTRS.Mask.EditMask = "[0-9]+";
            this.txtItemTRS.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtItemTRS.Name = "txtItemTRS";
            this.txtItemTRS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemTRS_KeyDown);
            // 
            // txtCid
            // 
            this.txtCid.Edit = this.txtItemCid;
            this.txtCid.EditValue = "";
            this.txtCid.Id = 29;
            this.txtCid.Name = "txtCid";
            this.txtCid.Width = 100;
            // 
            // txtItemCid
            // 
            this.txtItemCid.AutoHeight = false;
            this.txtItemCid.Mask.EditMask = "[0-9]+";
            this.txtItemCid.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtItemCid.Name = "txtItemCid";
            this.txtItemCid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemCid_KeyDown);
            // 
            // labCid
            // 
            this.labCid.Caption = "CID";
            this.labCid.Id = 31;
            this.labCid.Name = "labCid";
            this.labCid.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labCid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.labCid_ItemClick);
            // 
            // btnInterestRegionSetting
            // 
            this.btnInterestRegionSetting.Caption = "관심 지역 설정";
            this.btnInterestRegionSetting.Id = 32;
            this.btnInterestRegionSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnInterestRegionSetting.LargeGlyph")));
            this.btnInterestRegionSetting.Name = "btnInterestRegionSetting";
            this.btnInterestRegionSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInterestRegionSetting_ItemClick);
            // 
            // btnOrderProcessPresentCondition
            // 
            this.btnOrderProcessPresentCondition.Caption = "오더 처리 현황";
            this.btnOrderProcessPresentCondition.Id = 34;
            this.btnOrderProcessPresentCondition.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrderProcessPresentCondition.LargeGlyph")));
            this.btnOrderProcessPresentCondition.Name = "btnOrderProcessPresentCondition";
            this.btnOrderProcessPresentCondition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOrderProcessPresentCondition_ItemClick);
            // 
            // btnChageSuch
            // 
            this.btnChageSuch.Caption = "운반비 조회";
            this.btnChageSuch.Id = 35;
            this.btnChageSuch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChageSuch.LargeGlyph")));
            this.btnChageSuch.Name = "btnChageSuch";
            this.btnChageSuch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChageSuch_ItemClick);
            // 
            // lueCallCenter
            // 
            this.lueCallCenter.Caption = "콜센타";
            this.lueCallCenter.Edit = this.lueItemCallCenter;
            this.lueCallCenter.Id = 36;
            this.lueCallCenter.Name = "lueCallCenter";
            this.lueCallCenter.Width = 120;
            this.lueCallCenter.EditValueChanged += new System.EventHandler(this.lueCallCenter_EditValueChanged);
            // 
            // lueItemCallCenter
            // 
            this.lueItemCallCenter.AutoHeight = false;
            this.lueItemCallCenter.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueItemCallCenter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueItemCallCenter.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CCNAME", "Name1")});
            this.lueItemCallCenter.DisplayMember = "CCNAME";
            this.lueItemCallCenter.Name = "lueItemCallCenter";
            this.lueItemCallCenter.NullText = "";
            this.lueItemCallCenter.ShowFooter = false;
            this.lueItemCallCenter.ShowHeader = false;
            this.lueItemCallCenter.ValueMember = "CCCODE";
            // 
            // btnCarFeeMgr
            // 
            this.btnCarFeeMgr.Caption = "회비 관리";
            this.btnCarFeeMgr.Id = 37;
            this.btnCarFeeMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarFeeMgr.LargeGlyph")));
            this.btnCarFeeMgr.Name = "btnCarFeeMgr";
            this.btnCarFeeMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCarFeeMgr_ItemClick);
            // 
            // btnCarFeePaymentList
            // 
            this.btnCarFeePaymentList.Caption = "회비 납부 내역서";
            this.btnCarFeePaymentList.Id = 38;
            this.btnCarFeePaymentList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarFeePaymentList.LargeGlyph")));
            this.btnCarFeePaymentList.Name = "btnCarFeePaymentList";
            this.btnCarFeePaymentList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCarFeePaymentList_ItemClick);
            // 
            // btnFeeTaxMgr
            // 
            this.btnFeeTaxMgr.Caption = "세금 계산서 관리";
            this.btnFeeTaxMgr.Id = 39;
            this.btnFeeTaxMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnFeeTaxMgr.LargeGlyph")));
            this.btnFeeTaxMgr.Name = "btnFeeTaxMgr";
            this.btnFeeTaxMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFeeTaxMgr_ItemClick);
            // 
            // btnSubmitPayment
            // 
            this.btnSubmitPayment.Caption = "차량 수수료 관리";
            this.btnSubmitPayment.Enabled = false;
            this.btnSubmitPayment.Id = 40;
            this.btnSubmitPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSubmitPayment.LargeGlyph")));
            this.btnSubmitPayment.Name = "btnSubmitPayment";
            this.btnSubmitPayment.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSubmitPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSubmitPayment_ItemClick);
            // 
            // btnSupport
            // 
            this.btnSupport.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnSupport.Caption = "고객 지원 게시판";
            this.btnSupport.Id = 41;
            this.btnSupport.Name = "btnSupport";
            // 
            // btnLoginInfo
            // 
            this.btnLoginInfo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnLoginInfo.Id = 42;
            this.btnLoginInfo.Name = "btnLoginInfo";
            // 
            // btnNowTime
            // 
            this.btnNowTime.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnNowTime.Id = 43;
            this.btnNowTime.Name = "btnNowTime";
            // 
            // labSavedMoney
            // 
            this.labSavedMoney.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.labSavedMoney.Caption = "콜센타 적립금";
            this.labSavedMoney.Id = 46;
            this.labSavedMoney.Name = "labSavedMoney";
            this.labSavedMoney.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSavedMoney2
            // 
            this.labSavedMoney2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.labSavedMoney2.Id = 47;
            this.labSavedMoney2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labSavedMoney2.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.labSavedMoney2.ItemAppearance.Normal.Options.UseFont = true;
            this.labSavedMoney2.ItemAppearance.Normal.Options.UseForeColor = true;
            this.labSavedMoney2.Name = "labSavedMoney2";
            this.labSavedMoney2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSMSCount
            // 
            this.labSMSCount.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.labSMSCount.Caption = "SMS 수량";
            this.labSMSCount.Id = 48;
            this.labSMSCount.Name = "labSMSCount";
            this.labSMSCount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSMSCount2
            // 
            this.labSMSCount2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.labSMSCount2.Id = 49;
            this.labSMSCount2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labSMSCount2.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            this.labSMSCount2.ItemAppearance.Normal.Options.UseFont = true;
            this.labSMSCount2.ItemAppearance.Normal.Options.UseForeColor = true;
            this.labSMSCount2.Name = "labSMSCount2";
            this.labSMSCount2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnInternetPhone
            // 
            this.btnInternetPhone.Caption = "인터넷 전화 관리";
            this.btnInternetPhone.Id = 50;
            this.btnInternetPhone.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnInternetPhone.LargeGlyph")));
            this.btnInternetPhone.Name = "btnInternetPhone";
            this.btnInternetPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInternetPhone_ItemClick);
            // 
            // btnProgramManage
            // 
            this.btnProgramManage.Caption = "프로그램 권한 관리";
            this.btnProgramManage.Id = 51;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
