// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmCarRunServiceSearch : UtilsClass.frmBase
    {
        public frmCarRunServiceSearch()
        {
            this.Name = "frmCarRunServiceSearch";
            this.Text = "차량별 운행 내역 조회";
        }
    }
}
