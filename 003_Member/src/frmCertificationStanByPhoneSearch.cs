// placeholder: the screen comes with issue 12
using System;
using System.Data;

namespace Member
{
    public partial class frmCertificationStanByPhoneSearch : UtilsClass.frmBase
    {
        public frmCertificationStanByPhoneSearch()
        {
            this.Name = "frmCertificationStanByPhoneSearch";
            this.Text = "인증 대기 단말기 조회";
        }
    }
}
