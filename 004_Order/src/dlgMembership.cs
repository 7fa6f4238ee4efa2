// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Order
{
    public partial class dlgMembership : UtilsClass.dlgBase
    {
        public dlgMembership()
        {
            this.Name = "dlgMembership";
            this.Text = "회원사 목록";
        }
    }
}
