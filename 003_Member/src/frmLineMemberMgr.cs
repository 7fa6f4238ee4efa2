// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmLineMemberMgr : UtilsClass.frmBase
    {
        public frmLineMemberMgr()
        {
            this.Name = "frmLineMemberMgr";
            this.Text = "지역별 회원현황 조회";
        }
    }
}
