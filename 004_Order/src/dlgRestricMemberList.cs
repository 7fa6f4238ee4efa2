// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Order
{
    public partial class dlgRestricMemberList : UtilsClass.dlgBase
    {
        public dlgRestricMemberList()
        {
            this.Name = "dlgRestricMemberList";
            this.Text = "배차 제한";
        }
    }
}
