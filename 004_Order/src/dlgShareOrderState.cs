// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Order
{
    public partial class dlgShareOrderState : UtilsClass.dlgBase
    {
        public dlgShareOrderState()
        {
            this.Name = "dlgShareOrderState";
            this.Text = "공유오더처리현황";
        }
    }
}
