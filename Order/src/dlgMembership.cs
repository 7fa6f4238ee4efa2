/*
 * Shows the group's member companies in a read-only grid. On load the form takes the shared proxy
 * instance, registers sort handling on the grid and runs the search once; the search button
 * repeats the same query. The service reports its status through a ref string, and only "OK" binds
 * the table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    ///* Class Name : dlgMembership
    ///* 처리 내용 : 회원사 목록 (그룹의 회원사)
    /// </summary>
    public partial class dlgMembership : UtilsClass.dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "";

        public dlgMembership()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void dlgMembership_Load(object sender, EventArgs e)
        {
            // Must be set before the search below runs, because the search reads proxy for the
            // service channel and the group ID.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                // Cleared before each call so the "OK" check reflects only this call.
                _ProxyReturn = string.Empty;
                dt = proxy.channelSvc.GetGroupMemberList("1", proxy.GroupID, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Adds the NO field that the first grid column displays, before the table is
                    // bound.
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회원사 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, with no message to the user; PROGRAM_ID is empty here.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        #endregion
    }
}
