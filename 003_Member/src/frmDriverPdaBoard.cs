// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmDriverPdaBoard : UtilsClass.frmBase
    {
        public frmDriverPdaBoard()
        {
            this.Name = "frmDriverPdaBoard";
            this.Text = "PDA 게시판 관리";
        }
    }
}
