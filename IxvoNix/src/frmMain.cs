/*
 * Main ribbon window of a DevExpress WinForms application, declared partial so that its
 * designer-built controls and event handlers live alongside this part. The constructor first
 * creates the helper objects and collections, then runs InitializeComponent, takes the
 * Proxy_Singleton instance and applies the look-and-feel skin whose name is read from saved
 * settings, with a built-in name as fallback. ProcessCmdKey turns F1, F2 and F3 into calls to the
 * save, new and standby click handlers, and turns Shift+Enter into a Shift+Tab keystroke. The
 * remaining fields hold cached child forms and dialogs, public order-entry values, socket and log
 * objects, and the designer controls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTabbedMdi;
using ProxySingleton;
using UtilsClass;

namespace IxvoNix
{
    public partial class frmMain : RibbonForm
    {
        /// <summary>
        /// Parameterless delegate type behind btnCancelEvent; handlers receive no sender or
        /// arguments and return nothing, so a subscriber learns only that the event was raised.
        /// </summary>
        public delegate void btnCancelHandler();

        /// <summary>
        /// The constructor allocates 20 slots (0x14) but leaves every slot null; the length matches
        /// the twenty designer fields ucrCallBarItem1 to ucrCallBarItem20, so any code that indexes
        /// this array must check for null until the slots are filled.
        /// </summary>
        private ucrCallBarItem[] mCallBar;
        /// <summary>
        /// Separate from the array and from the designer fields; the constructor creates it and
        /// sets Visible to false after InitializeComponent, so it starts hidden.
        /// </summary>
        private ucrCallBarItem mTempCallBar;
        /// <summary>
        /// Cached child forms and dialogs. As instance fields they start null and the constructor
        /// assigns none of them, so code that opens one must create it first or check for null.
        /// </summary>
        private frmBoard mBoard;
        private Order.frmOrder mOrder;
        private Order.frmOrderProcessPresentCondition mOrderProcessPresentCondition;
        private Order.frmChageSuch mChageSuch;
        private CallCenter.dlgInterestRegionSetting mInterestRegionSetting;
        private SystemInfo.dlgTelSetting mTelSetting;
        private SystemInfo.frmInternetPhone mInternetPhone;
        private Order.frmShareOrderDayList mShareOrderDayList;
        private SystemInfo.frmLineTelMgr mLineMgr;
        private Accounts.frmNoAccountsOrderList mNoAccountsOrderList;
        private Accounts.frmPaymentScheduleOrderList mPaymentScheduleOrderList;
        private Accounts.frmReceiptAndSendOrderList mReceiptAndSendOrderList;
        private Reserves.frmTransferList mTransferList;
        private Reserves.frmTransferOutput mTransferOutput;
        private Reserves.frmCallcenterChargeList mCallcenterChargeList;
        private SMS.dlgSMSMessageSend mSMSMessageSend;
        private SMS.frmSMSChargeList mSMSChargeList;
        private SMS.frmSMSSendList mSMSSendList;
        private Member.frmMemberMgr mMemberMgr;
        private Member.dlgDriverMap mDriverMap;
        private Member.frmBackDriver mBlackDriverBoard;
        private Member.frmDriverPdaBoard mDriverPdaBoard;
        private Member.frmDriverMessageList mDriverMessageList;
        private Member.frmCertificationStanByPhoneSearch mCertificationStanByPhoneSearch;
        private CallCenter.frmSimpleReciptNotice mSimpleReciptNotice;
        private Member.frmCarRunServiceSearch mCarRunServiceSearch;
        private SalesAndFeeMgr.frmCarFeeMgr mCarFeeMgr;
        private SalesAndFeeMgr.frmCarFeePaymentList mCarFeePaymentList;
        private SalesAndFeeMgr.frmFeeTaxMgr mFeeTaxMgr;
        private SalesAndFeeMgr.dlgSubmitPayment mSubmitPayment;
        private Member.frmOnlineMember mOnlineMember;
        private Member.frmStock mStock;
        private Member.frmLineMemberMgr mLineMemberMgr;
        private CallCenter.frmManagementBranch mManagementBranch;
        private Employee.frmAuthorizationManagement mAuthorizationManagement;
        private Employee.frmUserManagement mUserManagement;
        private Employee.frmLoginInfomationSearch mLoginInfomationSearch;
        private SystemInfo.frmProgramManage mProgramManage;
        private SystemInfo.frmVersionMgr mVersionMgr;
        private Stats.frmCarStats mCarStats;
        private Stats.frmOrderStats mOrderStats;
        private Stats.frmShareOrderStatistic mShareOrderStatistic;
        private Stats.frmArrangeOrder mArrangeOrder;
        private Stats.frmOrderSalesStats mSalesStats;
        private Order.dlgRestricMemberList mRestricMemberList;
        private Order.dlgTRSList mdlgTRSList;
        private Order.dlgShareOrder mdlgShareOrder;
        private Order.dlgShareOrderState mdlgShareOrderState;
        private Order.dlgMembership mdlgMembership;
        /// <summary>
        /// Assigned once in the constructor from Proxy_Singleton.GetInstance, and only after
        /// InitializeComponent, so it is still null during designer setup.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        /// <summary>
        /// Public ListBox objects created in the constructor before InitializeComponent, so they
        /// are never null once construction ends; the constructor does not add them to the form's
        /// controls.
        /// </summary>
        public ListBox TelString;
        public ListBox TrsString;
        /// <summary>
        /// mTitle and whereCCCODE start as string.Empty rather than null, so string operations on
        /// them before any other assignment do not throw.
        /// </summary>
        private string mTitle;
        string whereCCCODE;
        private bool mRunningOrderSave;
        /// <summary>
        /// Two fields of the same socket class; the constructor creates neither, so both are null
        /// until assigned.
        /// </summary>
        private clsTelServerSocket mTelSocket;
        private clsTelServerSocket mTrsSocket;
        private DataTable mTelLog;
        /// <summary>
        /// Public start and destination fields: place names are strings while longitude and
        /// latitude are int, so fractional coordinates have to be scaled or rounded before they are
        /// stored here.
        /// </summary>
        public string mStartSido;
        public string mStartGungu;
        public string mStartDong;
        public int mStartLon;
        public int mStartLat;
        public string mDestSido;
        public string mDestGungu;
        public string mDestDong;
        public int mDestLon;
        public int mDestLat;
        /// <summary>
        /// Public fields whose names mark earlier values; money, charge, fee and car count are int,
        /// the rest are strings, and all keep their defaults (null or 0) until assigned.
        /// </summary>
        public string mPrevGroupLevel;
        public string mPrevPayGbn;
        public string mPrevStart;
        public string mPrevDest;
        public int mPrevMoney;
        public int mPrevCharge;
        public int mPrevFee;
        public int mPrevCar;
        public string mPrevCarType;
        public string mPrevTon;
        public bool isCID;
        /// <summary>
        /// Car and customer keys mix types: the MCode and car code values are int, while the CCCode
        /// and customer code values are strings, so comparisons must use the matching type.
        /// </summary>
        public int mCarMCode;
        public string mCarCcCode;
        public int mCarCode;
        public string mCustCCCode;
        public int mCustMCode;
        public string mCustCode;
        public string mDestCustCode;
        /// <summary>
        /// Values kept for the simple receipt path: a detail table, one row, a sequence number and
        /// a type string, all null or 0 until assigned.
        /// </summary>
        public DataTable mSimpleReceiptOrderDetailInfo;
        public DataRow mSimpleReceiptOrderRow;
        public int mSimpleReceiptOrderSeqNo;
        public string mSimpleReceiptOrderType;
        public string mMemo;
        /// <summary>
        /// Untyped ArrayList collections created before InitializeComponent; elements come out as
        /// object and need a cast when read.
        /// </summary>
        ArrayList labelList;
        ArrayList editorList;
        private bool sStandBy;
        private RibbonControl ribbon;
        private RibbonPage rpOrder;
        private RibbonPageGroup rgOrder;
        private RibbonStatusBar ribbonStatusBar;
        private RibbonPageGroup rgOrderState;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup rgCallCenter;
        private RibbonPageGroup rgCallCenterCharge;
        private RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem btnManagementBranch;
        /// <summary>
        /// DevExpress manager that shows MDI child forms as tabs inside this window.
        /// </summary>
        private XtraTabbedMdiManager xtraTabbedMdiManager;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnOrder;
        private BarButtonItem btnCarStats;
        private BarButtonItem btnOrderStats;
        private BarButtonItem btnSimpleReciptNotice;
        private BarButtonItem btnUserManagement;
        private BarButtonItem btnAuthorizationManagement;
        private BarButtonItem btnLoginInfomationSearch;
        private BarButtonItem btnCertificationStanByPhoneSearch;
        private BarButtonItem btnCarRunServiceSearch;
        private BarButtonItem btnTransferList;
        private BarButtonItem btnTransferOutput;
        private BarButtonItem btnSMSMessageSend;
        private BarButtonItem btnSMSSendList;
        private BarButtonItem btnSmsChargeList;
        private BarButtonItem btnPaymentScheduleOrderList;
        private BarButtonItem btnReceiptAndSendOrderList;
        private BarButtonItem btnNoAccountsOrderList;
        private BarButtonItem btnMemberMgr;
        private BarButtonItem btnDriverMap;
        private BarButtonItem btnDriverMessageList;
        private BarButtonItem btnDriverPdaBoard;
        private BarButtonItem barButtonItem24;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroup5;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup4;
        private PanelControl panBottomTRSInfo;
        private SimpleButton btnSMSSend;
        private SimpleButton btnNew;
        private LabelControl labGoodsType;
        private SpinEdit speMoney;
        private SpinEdit speTruckCount;
        private ucrCallBarItem ucrCallBarItem1;
        private DateEdit daeGoodsDate;
        private TextEdit txtDest;
        private TextEdit txtStart;
        private TextEdit txtDriverTel;
        private TextEdit txtCustTel;
        private TextEdit txtDriverCallCenter;
        private TextEdit txtDriverNum;
        private TextEdit txtDriverName;
        private TextEdit txtCustName;
        private TextEdit txtDriverId;
        private TextEdit txtCustId;
        private LabelControl labDestArea;
        private LabelControl labDest;
        private LabelControl labGoodsInfo;
        private LabelControl labCarType;
        private LabelControl labTon;
        private LabelControl labStartArea;
        private LabelControl labStart;
        private LabelControl labCustTel;
        private LabelControl labDriverCallCenter;
        private LabelControl labDriverNum;
        private LabelControl labDriverTel;
        private LabelControl labDriverName;
        private LabelControl labGoodsDate;
        private LabelControl labTruckCount;
        private LabelControl labPayGbn;
        private LabelControl labFee;
        private LabelControl labMoney;
        private LabelControl labCustName;
        private SpinEdit speFee;
        private LabelControl labPayDay;
        private GridControl grcStartArea;
        private GridView grdStartArea;
        private GridColumn gridColumn1;
        private PopupContainerControl pccStartArea;
        private PopupContainerControl pccDestArea;
        private GridControl grcDestArea;
        private GridView grdDestArea;
        private GridColumn gridColumn2;
        private PopupContainerControl pccCarType;
        private GridControl grcCarType;
        private GridView grdCarType;
        private GridColumn gridColumn4;
        private PopupContainerControl pccGoodsType;
        private GridControl grcGoodsType;
        private GridView grdGoodsType;
        private GridColumn gridColumn5;
        private PopupContainerControl pccPayGbn;
        private GridControl grcPayGbn;
        private GridView grdPayGbn;
        private GridColumn gridColumn6;
        private PopupContainerControl pccPayDay;
        private GridControl grcPayDay;
        private GridView grdPayDay;
        private GridColumn gridColumn7;
        private BarButtonItem btnTRSSend;
        private BarEditItem txtTRS;
        private RepositoryItemTextEdit txtItemTRS;
        private XtraScrollableControl sacTRSList;
        private ucrCallBarItem ucrCallBarItem20;
        private ucrCallBarItem ucrCallBarItem19;
        private ucrCallBarItem ucrCallBarItem18;
        private ucrCallBarItem ucrCallBarItem17;
        private ucrCallBarItem ucrCallBarItem16;
        private ucrCallBarItem ucrCallBarItem15;
        private ucrCallBarItem ucrCallBarItem14;
        private ucrCallBarItem ucrCallBarItem13;
        private ucrCallBarItem ucrCallBarItem12;
        private ucrCallBarItem ucrCallBarItem11;
        private ucrCallBarItem ucrCallBarItem10;
        private ucrCallBarItem ucrCallBarItem9;
        private ucrCallBarItem ucrCallBarItem8;
        private ucrCallBarItem ucrCallBarItem7;
        private ucrCallBarItem ucrCallBarItem6;
        private ucrCallBarItem ucrCallBarItem5;
        private ucrCallBarItem ucrCallBarItem4;
        private ucrCallBarItem ucrCallBarItem3;
        private ucrCallBarItem ucrCallBarItem2;
        private BarEditItem txtCid;
        private RepositoryItemTextEdit txtItemCid;
        private BarStaticItem labCid;
        private BarButtonItem btnInterestRegionSetting;
        private BarButtonItem btnOrderProcessPresentCondition;
        private BarButtonItem btnChageSuch;
        private RibbonPageGroup ribbonPageGroup8;
        private BarEditItem lueCallCenter;
        private RepositoryItemLookUpEdit lueItemCallCenter;
        private BarButtonItem btnCarFeeMgr;
        private BarButtonItem btnCarFeePaymentList;
        private BarButtonItem btnFeeTaxMgr;
        private BarButtonItem btnSubmitPayment;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem btnSupport;
        private BarButtonItem btnLoginInfo;
        private BarButtonItem btnNowTime;
        private RepositoryItemSpinEdit speItemSavedMoney;
        private RepositoryItemSpinEdit speItemSMSCount;
        private DockPanel dpOtherOption;
        private ControlContainer dockPanel1_Container;
        private DockManager dockManager;
        private SimpleButton btnOperateLimit;
        private SimpleButton btnTRSList;
        private SimpleButton btnCallList;
        private SimpleButton btnMemberShip;
        private SimpleButton btnShareOrderWokrList;
        private SimpleButton btnShareOrderList;
        private AutoHideContainer hideContainerLeft;
        private BarStaticItem labSavedMoney;
        private BarStaticItem labSavedMoney2;
        private BarStaticItem labSMSCount;
        private BarStaticItem labSMSCount2;
        private Timer timHome;
        private Timer timSelect;
        private MyPopupContainerEdit pceStartArea;
        private MyPopupContainerEdit pceCarType;
        private MyPopupContainerEdit pceDestArea;
        private MyPopupContainerEdit pceGoodsType;
        private MyPopupContainerEdit pcePayGbn;
        private MyPopupContainerEdit pcePayDay;
        private BarButtonItem btnInternetPhone;
        private BarButtonItem btnProgramManage;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPage rpSystem;
        private RibbonPageGroup ribbonPageGroup10;
        private BarButtonItem btnTelSetting;
        private Timer timClear;
        private RibbonGalleryBarItem rgbSkin;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem btnProgramVersionMgr;
        private RibbonPageGroup rgTemp;
        private PanelControl panTelServer;
        private GridControl grcTel;
        private GridView grdTel;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private RepositoryItemLookUpEdit lueCellTelType;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private SimpleButton btnSearchTel;
        private BarButtonItem btnShareOrderStatistic;
        private BarButtonItem btnArrangeOrder;
        private Timer timCidEnter;
        private Timer timTRS;
        private SimpleButton btnDriverId;
        private SimpleButton btnCustId;
        private LabelControl labMultiGbn;
        private CheckEdit chkMultiGbn;
        private BarButtonItem btnOnlineMember;
        private RibbonPageGroup ribbonPageGroup12;
        private SimpleButton btnMember;
        private SplitterControl spcTRSInfo;
        private PanelControl panelControl1;
        private SimpleButton btnSave;
        private GridColumn gridColumn8;
        private BarButtonItem btnHelp;
        private RibbonPageGroup ribbonPageGroup13;
        private BarButtonItem btnSalesStats;
        private BarButtonItem btnShareOrderDayList;
        private BarButtonItem btnShareOrder;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem btnLineMgr;
        private XtraScrollableControl sacBottomTRSInfo;
        private TextEdit txtStartHeader;
        private LabelControl labStartHeader;
        private TextEdit txtDestHeader;
        private LabelControl labDestHeader;
        private GridColumn gridColumn9;
        private TextEdit txtSearchCarNo;
        private LabelControl labelControl26;
        private TextEdit txtSearchName;
        private LabelControl labelControl25;
        private TextEdit txtSearchCarID;
        private LabelControl labelControl24;
        private TextEdit txtSearchTel;
        private LabelControl labelControl23;
        private WebBrowser wbrHelp;
        private BarButtonItem btnCallcenterChargeList;
        private TextEdit txtCustName2;
        private TextEdit txtCustTel2;
        private TextEdit txtCustId2;
        private SimpleButton btnCancel;
        private SimpleButton btnCopy;
        private SimpleButton btnStandby;
        private LabelControl labAllocMngGroup;
        private LabelControl labReserveGbn;
        private CheckEdit chkReserveGbn;
        private MyPopupContainerEdit pceAllocMngGroup;
        private PopupContainerControl pccAllocGroup;
        private GridControl grcAllocGroup;
        private GridView grdAllocGroup;
        private GridColumn gridColumn10;
        private DateEdit daeTelLogTo;
        private DateEdit daeTelLogFrom;
        private SimpleButton btnTelLogPrint;
        private LabelControl labelControl4;
        private GridControl grcTelLog;
        private GridView grdTelLog;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private BarButtonItem btnStock;
        private RibbonPageGroup ribpgStock;
        /// <summary>
        /// Its DoWork handler runs on a thread-pool thread, so controls may be touched only from
        /// ProgressChanged, RunWorkerCompleted or through Invoke.
        /// </summary>
        private BackgroundWorker bWProcess;
        private BarButtonItem btnLineMemberMgr;
        private LookUpEdit lueTon;
        private LookUpEdit lueAllocMngGroup;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem_Remote;
        private BarStaticItem barStaticItem2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private TextEdit txtGoodsInfo;
        private GridColumn gridColumn3;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private BarButtonItem btnBlackDriver;

        /// <summary>
        /// Public event using GridOrderDateChangeHandler; with no subscribers the delegate is null,
        /// so every raise site needs a null check.
        /// </summary>
        public event GridOrderDateChangeHandler GridOrderDateChangeEvent;

        /// <summary>
        /// Uses the parameterless delegate declared above; like any field-like event it is null
        /// until something subscribes.
        /// </summary>
        public event btnCancelHandler btnCancelEvent;

        /// <summary>
        /// Order matters here: objects that may be touched while controls are built are created
        /// before InitializeComponent, and the proxy, the hidden call bar and the skins are handled
        /// after it.
        /// </summary>
        public frmMain()
        {
            // 0x14 is 20; allocating the array creates empty slots, not call-bar controls.
            this.mCallBar = new UtilsClass.ucrCallBarItem[0x14];
            // Created before InitializeComponent, together with the list boxes, strings and
            // ArrayLists below, so these fields are already non-null if anything runs during
            // designer setup.
            this.mTempCallBar = new UtilsClass.ucrCallBarItem();
            this.TelString = new ListBox();
            this.TrsString = new ListBox();
            this.mTitle = string.Empty;
            this.whereCCCODE = string.Empty;
            this.labelList = new ArrayList();
            this.editorList = new ArrayList();
            // Builds and wires every designer control; fields such as rgbSkin used further down
            // are null before this call.
            this.InitializeComponent();
            // Comes after InitializeComponent, so it is null during designer setup and set once
            // the constructor returns.
            this.proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            // Visible is set only after construction of the item, keeping it hidden from the
            // start.
            this.mTempCallBar.Visible = false;
            // Registers the DevExpress bonus skin set; it must run before the gallery is filled
            // and before SetSkinStyle, or those skins are neither listed nor selectable by name.
            BonusSkins.Register();
            // Fills the ribbon gallery item rgbSkin with the registered skins, which is why it
            // must follow both InitializeComponent and BonusSkins.Register.
            SkinHelper.InitSkinGallery(this.rgbSkin, true);
            // Reads the saved skin name through utils.ReadValue with a section and key pair; the
            // result must be a non-null string, because .Length on null throws.
            string skinName = utils.ReadValue("스킨", "스킨명");
            // Empty result falls back to a fixed name: with no saved value ReadValue gives "" of
            // length 0, so "McSkin" is applied; any non-empty saved name is used as is.
            if (skinName.Length == 0)
            {
                skinName = "McSkin";
            }
            // Sets the skin on the default look and feel, which applies it to every control that
            // uses that default, not only to this form.
            UserLookAndFeel.Default.SetSkinStyle(skinName);
        }

        /// <summary>
        /// Runs before the focused control handles the key, so these shortcuts work whichever
        /// editor on the form has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData carries modifier flags, so each case matches only that exact combination:
            // Shift+F1 or Ctrl+F2, for example, go to the default branch.
            switch (keyData)
            {
                // The click handlers are called directly with null sender and null event args, so
                // they must not rely on either parameter.
                case Keys.F1:
                    this.btnSave_Click(null, null);
                    // The key is not marked handled here: the base result is returned, so after
                    // saving the key may still be processed by menus or the focused control.
                    return base.ProcessCmdKey(ref msg, keyData);

                case Keys.F2:
                    this.btnNew_Click(null, null);
                    return base.ProcessCmdKey(ref msg, keyData);

                case Keys.F3:
                    this.btnStandby_Click(null, null);
                    return base.ProcessCmdKey(ref msg, keyData);

                // Matches Shift+Enter only; plain Enter or Ctrl+Shift+Enter fall to the default
                // branch.
                case (Keys.Enter | Keys.Shift):
                    // break leaves the switch, so only Shift+Enter reaches the SendKeys line
                    // below.
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // "+" stands for Shift in SendKeys syntax, so this queues Shift+Tab and moves focus to
            // the previous control; the keystroke is sent to the active application.
            SendKeys.Send("+{tab}");
            // The original Shift+Enter is still passed to the base class after the Shift+Tab is
            // queued.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
