// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class dlgDriverMap : UtilsClass.dlgBase
    {
        public dlgDriverMap()
        {
            this.Name = "dlgDriverMap";
            this.Text = "차량 관제";
        }
    }
}
