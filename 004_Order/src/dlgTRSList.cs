// placeholder: the screen comes with issue 10
using System;
using System.Data;

namespace Order
{
    public partial class dlgTRSList : UtilsClass.dlgBase
    {
        public delegate object SelectEventHandler(int intType, string strTRSNo, DataRow r);
        public event SelectEventHandler SelectEvent;

        public dlgTRSList()
        {
            this.Name = "dlgTRSList";
            this.Text = "수신 내역";
        }
    }
}
