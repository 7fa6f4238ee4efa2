// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace SystemInfo
{
    public partial class frmLineTelMgr : UtilsClass.frmBase
    {
        public frmLineTelMgr()
        {
            this.Name = "frmLineTelMgr";
            this.Text = "국선관리";
        }
    }
}
