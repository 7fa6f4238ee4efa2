/*
 * Lists today's radio receptions and passes the chosen row to whoever opened the dialog. The
 * constructor gets the shared proxy, and loading runs one search. The customer, driver and driver
 * ID buttons send codes 0, 1 and 3 to RaiseSelect, which gives the focused row to SelectEvent
 * handlers. The dialog stays open after a selection, so the user can pick another row or close it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : dlgTRSList
    ///* 처리 내용 : 오늘의 무전 수신 내역. 선택한 행을 주문 접수창의 거래처 / 기사로 넘긴다.
    /// </summary>
    public partial class dlgTRSList : UtilsClass.dlgBase
    {
        #region 변수 선언
        //intType 0: 거래처(strTRSNo 에 전화번호), 1: 기사, 3: 기사 ID
        public delegate object SelectEventHandler(int intType, string strTRSNo, DataRow r);
        /// <summary>
        /// Raised only when a row is focused and a handler is attached; the value the handler
        /// returns is ignored.
        /// </summary>
        public event SelectEventHandler SelectEvent;

        private Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private string PROGRAM_ID = "OR201";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public dlgTRSList()
        {
            InitializeComponent();
            proxy = Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void dlgTRSList_Load(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // A user whose CLevel is "1" gets every CCCode through the "%" wildcard; any other
                // level sees only its own CCCode.
                DataTable dt = proxy.channelSvc.GetTrsTodayList("1", proxy.MCode, proxy.CLevel.Equals("1") ? "%" : proxy.CCCode, utils.getToday().ToString("yyyyMMdd"), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                    grcTRSList.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "수신 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void btnCust_Click(object sender, EventArgs e)
        {
            RaiseSelect(0);
        }

        private void btnDriver_Click(object sender, EventArgs e)
        {
            RaiseSelect(1);
        }

        private void btnDriverId_Click(object sender, EventArgs e)
        {
            RaiseSelect(3);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void RaiseSelect(int intType)
        {
            DataRow r = grdTRSList.GetDataRow(grdTRSList.FocusedRowHandle);

            // With an empty grid or no handler, the click does nothing. Code 0 sends the row's
            // MOBILE value, and codes 1 and 3 both send TRS_NO, so handlers can tell the driver
            // and driver ID cases apart only by intType; the whole row goes along for any other
            // fields.
            if (r == null || SelectEvent == null)
                return;

            // 거래처는 전화번호를, 기사는 무전번호(기사 ID)를 넘긴다
            SelectEvent(intType, r[intType == 0 ? "MOBILE" : "TRS_NO"].ToString(), r);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
