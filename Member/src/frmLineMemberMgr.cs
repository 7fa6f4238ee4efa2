/*
 * Shows member counts per area (total, in use, withdrawn) in one grid. Load gets the proxy, sets
 * button permissions and then runs the search itself, so the list is filled when the form opens.
 * The search uses fixed filters, numbers the rows and binds them; a non-"OK" status is shown in a
 * message box, and exceptions are logged under PROGRAM_ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : frmLineMemberMgr
    ///* 처리 내용 : 지역별 회원현황 조회 (지역(라인)별 회원 수)
    /// </summary>
    public partial class frmLineMemberMgr : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA106";

        public frmLineMemberMgr()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmLineMemberMgr_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);
            utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, null, null, null, null);

            // This must come after GetInstance because the search uses proxy, and the handler
            // reads neither argument, so passing nulls works.
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Every filter is fixed here and none comes from user input.
                dt = proxy.channelSvc.GetAreaMemberList("1", proxy.GroupID, proxy.MCode, proxy.SelectCcCode, "%", "%", "1", "%", "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역별 회원현황 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
