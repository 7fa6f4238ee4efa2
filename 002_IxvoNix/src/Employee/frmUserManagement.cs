// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Employee
{
    public partial class frmUserManagement : UtilsClass.frmBase
    {
        public frmUserManagement()
        {
            this.Name = "frmUserManagement";
            this.Text = "사용자 관리";
        }
    }
}
