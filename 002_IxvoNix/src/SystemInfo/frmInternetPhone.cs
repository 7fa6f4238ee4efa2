// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace SystemInfo
{
    public partial class frmInternetPhone : UtilsClass.frmBase
    {
        public frmInternetPhone()
        {
            this.Name = "frmInternetPhone";
            this.Text = "인터넷 전화 관리";
        }
    }
}
