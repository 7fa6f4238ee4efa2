/*
 * Searches postal codes by the four typed address parts through the proxy's channel service, shows
 * the rows in the grid, and copies the chosen row's ZIPCODE and ADDR into the owning dlgMemberMgr.
 * Enter in any search box runs the search, and the select button or a grid double-click copies the
 * focused row. The owner's bCarZip flag decides which pair of fields is filled, so the owner must
 * set it before showing this dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    ///* Class Name : dlgAddress
    ///* 처리 내용 : 우편번호/주소 검색. 고른 주소를 Owner(dlgMemberMgr)의 사업장 또는 차고지(bCarZip) 주소에 넣음
    /// </summary>
    public partial class dlgAddress : UtilsClass.dlgBase
    {
        #region 변수 선언
        private ProxySingleton.Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;
        private string PROGRAM_ID = "CA101";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public dlgAddress()
        {
            InitializeComponent();
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        #region 이벤트
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so the status checked below comes only from this call.
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channelSvc.GetZipList("1", proxy.MCode, txtSido.Text.Trim(), txtGungu.Text.Trim(),
                                                          txtAddr1.Text.Trim(), txtAddr2.Text.Trim(), ref _ProxyReturn);

                // Only an exact "OK" binds the table; any other text is shown as the error and the
                // grid keeps its earlier rows. Exceptions are only logged, not shown.
                if (_ProxyReturn.Equals("OK"))
                    grcZipList.DataSource = dt;
                else
                    MessageBox.Show(_ProxyReturn, "주소 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                btnSearch_Click(null, null);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            DataRow dr = grdZipList.GetDataRow(grdZipList.FocusedRowHandle);
            // With no focused row, for example an empty grid, the dialog stays open.
            if (dr == null) return;

            dlgMemberMgr member = this.Owner as dlgMemberMgr;
            if (member != null)
            {
                if (member.bCarZip)
                {
                    member.txtCarZipCode.EditValue = dr["ZIPCODE"].ToString();
                    member.txtCarAddr.EditValue = dr["ADDR"].ToString();
                }
                else
                {
                    member.txtZipCode.EditValue = dr["ZIPCODE"].ToString();
                    member.txtAddr.EditValue = dr["ADDR"].ToString();
                }
            }
            // OK is returned even when the owner is not a dlgMemberMgr and no field was filled.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
