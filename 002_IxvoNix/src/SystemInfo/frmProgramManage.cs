// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace SystemInfo
{
    public partial class frmProgramManage : UtilsClass.frmBase
    {
        public frmProgramManage()
        {
            this.Name = "frmProgramManage";
            this.Text = "프로그램 권한 관리";
        }
    }
}
