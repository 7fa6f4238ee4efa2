// placeholder: the screen comes with issue 7
using System;
using System.Data;

namespace Order
{
    public partial class frmChageSuch : UtilsClass.frmBase
    {
        public delegate void UpdateEventHandler(DevExpress.XtraGrid.Views.Grid.GridView grdTemp);
        public event UpdateEventHandler UpdateEvent;

        public frmChageSuch()
        {
            this.Name = "frmChageSuch";
            this.Text = "운반비 조회";
        }
    }
}
