// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmDriverMessageList : UtilsClass.frmBase
    {
        public frmDriverMessageList()
        {
            this.Name = "frmDriverMessageList";
            this.Text = "기사 메세지 전송";
        }
    }
}
