// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace SystemInfo
{
    public partial class frmVersionMgr : UtilsClass.frmBase
    {
        public frmVersionMgr()
        {
            this.Name = "frmVersionMgr";
            this.Text = "버전관리";
        }
    }
}
