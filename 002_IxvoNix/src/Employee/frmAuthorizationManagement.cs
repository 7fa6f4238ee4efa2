// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Employee
{
    public partial class frmAuthorizationManagement : UtilsClass.frmBase
    {
        public frmAuthorizationManagement()
        {
            this.Name = "frmAuthorizationManagement";
            this.Text = "사용자 권한";
        }
    }
}
