/*
 * Shows notices in a read-only grid. On load it takes the proxy singleton and runs the search
 * once; the search asks the service for the notice list and binds it with a row-number column
 * added.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace IxvoNix
{
    /// <summary>
    ///* Class Name : frmBoard
    ///* 처리 내용 : 공지사항 (게시 기간 중인 공지 목록)
    /// </summary>
    public partial class frmBoard : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "";

        public frmBoard()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmBoard_Load(object sender, EventArgs e)
        {
            // proxy is only set here, so a search that runs before Load throws and is only logged.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            grdList.Columns["ISRT_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일

            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // The service reports its status through the ref string, so the string is reset
                // before each call.
                dt = proxy.channelSvc.GetNoticeList("2", proxy.MCode, proxy.SelectCcCode, "", "", "%", "%", "%", ref _ProxyReturn);

                // Only an exact "OK" rebinds the grid; any other text is shown as the error, and
                // the old rows stay.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "공지사항 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged only, and PROGRAM_ID is empty, so the user sees nothing.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
