/*
 * Lists deployment file versions filtered by file name. Load takes the shared proxy, hooks grid
 * sorting and sets the date column's formatter. The search button binds the service's table on an
 * OK status or shows the status text in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SystemInfo
{
    /// <summary>
    ///* Class Name : frmVersionMgr
    ///* 처리 내용 : 버전관리 (배포 파일 버전 목록)
    /// </summary>
    public partial class frmVersionMgr : UtilsClass.frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "";

        public frmVersionMgr()
        {
            InitializeComponent();
        }

        #region ====================== [ 이벤트 ] ======================

        private void frmVersionMgr_Load(object sender, EventArgs e)
        {
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            setGridViewEndSortingEvent(grdList);

            // The column is looked up by the designer's FieldName VERSION_DT, so renaming that
            // field in the designer makes this line throw during Load.
            grdList.Columns["VERSION_DT"].DisplayFormat.Format = new clsDateTimeFormatter();    //년월일
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DataTable dt = null;

            try
            {
                _ProxyReturn = string.Empty;
                // Only the file-name filter varies and is sent wrapped in %, e.g. "setup" as
                // "%setup%"; the other filters stay "%".
                dt = proxy.channelSvc.GetSysVersionList("1", "%" + txtFileName.Text + "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    utils.addNOColumn(dt);
                    grcList.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "버전 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
