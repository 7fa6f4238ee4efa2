// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmBackDriver : UtilsClass.frmBase
    {
        public frmBackDriver()
        {
            this.Name = "frmBackDriver";
            this.Text = "불량기사 게시판 관리";
        }
    }
}
