/*
 * Holds the state and editor controls of the member edit form, plus its constructor. Public fields
 * let the caller choose the member before showing the form. mCarCode 0 means a new member, with
 * mCarTel as that member's mobile number. bCarZip selects which address an address search fills.
 * The four address text boxes are public so code outside this class can write into them. Unlike
 * the member memo and contact list dialogs, this form derives from XtraForm directly rather than
 * from dlgBase.
 */
using System.ComponentModel;
using System.Data;
using ProxySingleton;

namespace Member
{
    public partial class dlgMemberMgr : DevExpress.XtraEditors.XtraForm
    {
        #region 변수 선언
        /// <summary>
        /// Set in the constructor after InitializeComponent, so it is still null while the controls
        /// are being created.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private DataTable mAuth = null;                                     //버튼 권한
        /// <summary>
        /// Same value as in dlgMemberMemo and dlgMemberTelList, so error logs from all three share
        /// one program id.
        /// </summary>
        private string PROGRAM_ID = "CA101";

        public int mCarCode = 0;                                            //회원코드 (0 = 신규)
        public string mCarTel = string.Empty;                               //신규 회원 휴대전화

        /// <summary>
        /// Has no initializer, so it starts at 0, while the string fields below start empty.
        /// </summary>
        private int curMCODE;
        private string curCCCODE = string.Empty;
        private string sUserID = string.Empty;
        private string beforeRegType = string.Empty;
        private string beforeJoin = string.Empty;

        public bool bCarZip = false;                                        //주소 검색: true 차고지, false 사업장
        /// <summary>
        /// A dlgMemberMemo closes itself when its Owner closes, so a memo dialog opened with this
        /// form as owner goes away with it.
        /// </summary>
        private dlgMemberMemo member = null;

        /// <summary>
        /// Starts null; a Dispose that checks it for null skips disposing it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region 컨트롤
        /// <summary>
        /// Editor controls, all private except the four address text boxes, are created and placed
        /// by InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gcMemberInfo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.DateEdit daeModDate;
        private DevExpress.XtraEditors.LabelControl labSmartTrs;
        private DevExpress.XtraEditors.RadioGroup rdoSmartTrs;
        private DevExpress.XtraEditors.LookUpEdit lueSalesMan;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.SimpleButton btnIDCheck;
        private DevExpress.XtraEditors.MemoEdit mmeMemo;
        private DevExpress.XtraEditors.TextEdit txtCid;
        private DevExpress.XtraEditors.TextEdit txtRegisterNum;
        private DevExpress.XtraEditors.TextEdit txtJoinUser;
        private DevExpress.XtraEditors.TextEdit txtPhon;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtTrsId;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.TextEdit txtCarLoc;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labPhone;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueMgmType;
        private DevExpress.XtraEditors.DateEdit daeJoinDate;
        private DevExpress.XtraEditors.LookUpEdit lueTon;
        private DevExpress.XtraEditors.LookUpEdit lueCarType;
        private DevExpress.XtraEditors.LookUpEdit lueArea;
        private DevExpress.XtraEditors.RadioGroup chkShareOrder;
        private DevExpress.XtraEditors.GroupControl gcCustInfo;
        private DevExpress.XtraEditors.SimpleButton btnFindCarAddr;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        /// <summary>
        /// Public, like txtAddr and txtZipCode below, so another class can write into these fields
        /// directly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtCarAddr;
        public DevExpress.XtraEditors.TextEdit txtCarZipCode;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton btnFindAddr;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        public DevExpress.XtraEditors.TextEdit txtAddr;
        public DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtCeoName;
        private DevExpress.XtraEditors.TextEdit txtBussType;
        private DevExpress.XtraEditors.TextEdit txtBussName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.TextEdit txtBussRegNo;
        private DevExpress.XtraEditors.LookUpEdit lueVatType;
        private DevExpress.XtraEditors.GroupControl gcVaccInfo;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lueRegType;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton btnDelVacc;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SimpleButton btnAddVacc;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtCMSCode;
        private DevExpress.XtraEditors.TextEdit txtAccount;
        private DevExpress.XtraEditors.TextEdit txtVaccAccount;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.LookUpEdit lueChargeGbn;
        private DevExpress.XtraEditors.SpinEdit speChargeMoney;
        private DevExpress.XtraEditors.SpinEdit speSendPoint;
        private DevExpress.XtraEditors.LookUpEdit lueVaccBank;
        private DevExpress.XtraEditors.LookUpEdit lueBank;
        private DevExpress.XtraEditors.SpinEdit speAccountDate;
        private DevExpress.XtraEditors.GroupControl gcUserInfo;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtTrsPw;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txtUserId;
        private DevExpress.XtraEditors.LookUpEdit luePayGbn;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcJoinInfo;
        private DevExpress.XtraEditors.RadioGroup rdoJoin;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.DateEdit daeJoin;
        private DevExpress.XtraEditors.DateEdit daeOut;
        private DevExpress.XtraEditors.SimpleButton btnJoinDate;
        private DevExpress.XtraEditors.SimpleButton btnMemberTelList;
        #endregion

        public dlgMemberMgr()
        {
            // Controls are built first, and only then is the shared proxy fetched.
            InitializeComponent();
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }
    }
}
