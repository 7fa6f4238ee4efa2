// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Employee
{
    public partial class frmLoginInfomationSearch : UtilsClass.frmBase
    {
        public frmLoginInfomationSearch()
        {
            this.Name = "frmLoginInfomationSearch";
            this.Text = "로그인 정보 조회";
        }
    }
}
