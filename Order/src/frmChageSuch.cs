/*
 * Lists orders with their carriage charges for a date range and an optional ID, and hands the
 * focused row to the subscriber of UpdateEvent. Load sets both dates to today and runs the first
 * search. The search button and Enter in the ID box run it again, and the result replaces the grid
 * only when the service answers "OK".
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : frmChageSuch
    ///* 처리 내용 : 운반비 조회 (OR220). 기간의 오더와 운반비를 보여주고, 선택한 오더를 접수창에 올린다.
    /// </summary>
    public partial class frmChageSuch : UtilsClass.frmBase
    {
        #region 변수 선언
        /// <summary>
        /// Subscribers receive the whole grid view rather than a row, so they read the focused row
        /// from it themselves.
        /// </summary>
        public delegate void UpdateEventHandler(DevExpress.XtraGrid.Views.Grid.GridView grdTemp);
        public event UpdateEventHandler UpdateEvent;

        private Proxy_Singleton proxy;
        /// <summary>
        /// Filled by reference on each service call, and reset before every call so an earlier
        /// answer is never read as the new one.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        private string PROGRAM_ID = "OR220";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmChageSuch()
        {
            InitializeComponent();
            proxy = Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void frmChageSuch_Load(object sender, EventArgs e)
        {
            daeFrom.DateTime = utils.getToday();
            daeTo.DateTime = daeFrom.DateTime;
            // The first search covers a one-day range, from today to today.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channelSvc.GetOrderAcList("1", proxy.MCode, proxy.SelectCcCode, daeFrom.DateTime.ToString("yyyyMMdd"),
                    daeTo.DateTime.ToString("yyyyMMdd"), "%", txtTrsNo.Text.Trim(), ref _ProxyReturn);

                // On any other answer the text is shown in a message box and the grid keeps its
                // previous rows.
                if (_ProxyReturn.Equals("OK"))
                    grcChageSuch.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "운반비 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Exceptions are only logged under PROGRAM_ID, and the user sees no message.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void grdChageSuch_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle is not a data row, so nothing is raised when no order row has
            // focus.
            if (UpdateEvent != null && grdChageSuch.FocusedRowHandle > -1)
                UpdateEvent(grdChageSuch);
        }

        private void txtTrsNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnSearch_Click(null, null);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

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
