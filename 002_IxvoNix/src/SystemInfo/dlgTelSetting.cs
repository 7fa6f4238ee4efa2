// placeholder: the screen comes with issue 10
using System;
using System.Data;

namespace SystemInfo
{
    public partial class dlgTelSetting : UtilsClass.dlgBase
    {
        public delegate void TelServerView();
        public event TelServerView TelEvent;
        public delegate void TelServerGrid();
        public event TelServerGrid GridEvent;

        public dlgTelSetting()
        {
            this.Name = "dlgTelSetting";
            this.Text = "설정";
        }
    }
}
