// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Order
{
    public partial class frmShareOrderDayList : UtilsClass.frmBase
    {
        public frmShareOrderDayList()
        {
            this.Name = "frmShareOrderDayList";
            this.Text = "공유오더처리현황";
        }
    }
}
