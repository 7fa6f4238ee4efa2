// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmOnlineMember : UtilsClass.frmBase
    {
        public frmOnlineMember()
        {
            this.Name = "frmOnlineMember";
            this.Text = "온라인 회원가입현황";
        }
    }
}
