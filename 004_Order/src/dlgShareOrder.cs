// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Order
{
    public partial class dlgShareOrder : UtilsClass.dlgBase
    {
        public dlgShareOrder()
        {
            this.Name = "dlgShareOrder";
            this.Text = "공유오더현황";
        }
    }
}
