/*
 * Lists the rows GetCidAuthList returns for the proxy's GroupID and fills the list as soon as the
 * form opens. Load must obtain the shared proxy first, because the search it triggers at its end
 * dereferences that proxy. Load also hooks grid sorting, sets button access and formats REQ_DATE.
 * Each successful search replaces the grid's data source with a fresh table that gets a NO column
 * added first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmCertificationStanByPhoneSearch
    ///* 처리 내용 : 인증 대기 단말기 조회 (번호 인증을 기다리는 기사 단말기)
    /// </summary>
    public partial class frmCertificationStanByPhoneSearch : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA102";

        public frmCertificationStanByPhoneSearch()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmCertificationStanByPhoneSearch_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            grdList.Columns["REQ_DATE"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일

            // The handler is called directly with a null sender and null args, which it never
            // reads, so the list fills without a click. This call runs even if setAuthButtonEnable
            // left btnSearch disabled.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetCidAuthList(proxy.GroupID, ref _ProxyReturn);

                // Any text other than "OK" is shown as the error, leaving the previous grid data
                // in place. Exceptions go only to the error log.
                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "인증 대기 단말기 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
