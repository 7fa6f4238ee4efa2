/*
 * Searches drivers by a name fragment the user types, calling the shared proxy's channel service
 * and showing the result in a read-only grid. The Load handler must run before any search. It
 * obtains the proxy, hooks grid sorting, sets search-button access from PROGRAM_ID and formats the
 * ISRT_DATE column. Each click then calls the service and rebinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmBackDriver
    ///* 처리 내용 : 불량기사 게시판 관리 (불량기사 목록)
    /// </summary>
    public partial class frmBackDriver : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Cleared before each call and filled by the service through ref. Only the literal "OK"
        /// counts as success.
        /// </summary>
        private string _ProxyReturn;
        private string PROGRAM_ID = "BS113";

        public frmBackDriver()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmBackDriver_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            grdList.Columns["ISRT_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // The typed name is wrapped in "%" on both sides, so "kim" is sent as "%kim%". The
                // other three filters are always a bare "%".
                dt = proxy.channelSvc.SearchBlackDriver("%", "%" + txtDriverName.Text + "%", "%", "%", ref _ProxyReturn);

                // Any other text is shown to the user as the error and the grid keeps its old
                // rows. Exceptions are only logged.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "불량기사 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
