// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace IxvoNix
{
    public partial class frmBoard : UtilsClass.frmBase
    {
        public frmBoard()
        {
            this.Name = "frmBoard";
            this.Text = "공지사항";
        }
    }
}
