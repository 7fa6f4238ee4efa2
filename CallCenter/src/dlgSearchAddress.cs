/*
 * Searches postal addresses through the service's zip list and writes the chosen one into an open
 * frmManagementBranch. A search runs from the button or from Enter in the search box, binds the
 * results to the grid and moves focus there. A double click on the grid moves on to the detail
 * box. OK combines the focused row with the detail text and fills that form's boxes directly, so
 * this dialog returns no DialogResult or value of its own.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace CallCenter
{
    /// <summary>
    /// 우편번호(주소) 검색. 동/도로명으로 찾은 주소를 고르면 지사 관리 화면의
    /// txtZipCode / txtAddress에 넣고 닫는다.
    /// </summary>
    public class dlgSearchAddress : dlgBase
    {
        #region 변수

        private string _ProxyReturn = string.Empty;
        private Proxy_Singleton proxy;

        private IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.TextEdit txtAddressDetail;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcZipList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdZipList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        #endregion

        public dlgSearchAddress()
        {
            this.InitializeComponent();
            this.proxy = Proxy_Singleton.GetInstance();
        }

        #region 이벤트

        /// <summary>
        /// Runs on Shown, once the form is visible, so the search box can take the focus.
        /// </summary>
        private void dlgSearchAddress_Shown(object sender, EventArgs e)
        {
            this.txtSearch.Focus();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // Only the trimmed search text varies between searches; every other argument is
                // fixed.
                DataTable dataTable = this.proxy.channelSvc.GetZipList("1", this.proxy.MCode, "%", "%", this.txtSearch.Text.Trim(), string.Empty, ref this._ProxyReturn);

                if (this._ProxyReturn.Equals("OK"))
                {
                    this.grcZipList.DataSource = dataTable;
                    // Moving focus to the grid lets the user pick a row with the keyboard straight
                    // after searching.
                    this.grdZipList.Focus();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "주소 검색 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged without any message to the user, and the grid keeps its
                // previous results.
                utils.SaveErrorLog("[" + base.Name + "]btnSearch_Click", ex.Message, "BS104");
            }
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                this.btnSearch_Click(null, null);
        }

        private void grdZipList_DoubleClick(object sender, EventArgs e)
        {
            this.txtAddressDetail.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow row = this.grdZipList.GetDataRow(this.grdZipList.FocusedRowHandle);
            // With no row focused, nothing happens and the dialog stays open.
            if (row == null)
                return;

            // 주소를 받을 지사 관리 화면이 열려 있으면 그 화면에 넣는다.
            frmManagementBranch frmBranch = Application.OpenForms["frmManagementBranch"] as frmManagementBranch;
            // If the branch form is not open, the selection is dropped but the dialog still
            // closes.
            if (frmBranch != null)
            {
                frmBranch.txtZipCode.EditValue = row["ZIPCODE"].ToString();
                // The outer Trim removes the joining space when the detail box is empty: ADDR "X"
                // alone gives "X", and with detail "101" gives "X 101".
                frmBranch.txtAddress.EditValue = (row["ADDR"].ToString() + " " + this.txtAddressDetail.Text.Trim()).Trim();
                frmBranch.txtAddress.Focus();
            }

            base.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.grcZipList = new DevExpress.XtraGrid.GridControl();
            this.grdZipList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddressDetail = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((ISupportInitialize)(this.grcZipList)).BeginInit();
            ((ISupportInitialize)(this.grdZipList)).BeginInit();
            ((ISupportInitialize)(this.txtAddressDetail.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "동/읍/면";
            // 
            // txtSearch
            // 
            this.txtSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSearch.Location = new System.Drawing.Point(80, 12);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(300, 22);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(386, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // grcZipList
            // 
            this.grcZipList.Location = new System.Drawing.Point(12, 42);
            this.grcZipList.MainView = this.grdZipList;
            this.grcZipList.Name = "grcZipList";
            this.grcZipList.Size = new System.Drawing.Size(444, 250);
            this.grcZipList.TabIndex = 2;
            this.grcZipList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdZipList});
            // 
            // grdZipList
            // 
            this.grdZipList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grdZipList.GridControl = this.grcZipList;
            this.grdZipList.Name = "grdZipList";
            this.grdZipList.OptionsBehavior.Editable = false;
            this.grdZipList.OptionsView.ShowGroupPanel = false;
            this.grdZipList.DoubleClick += new System.EventHandler(this.grdZipList_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "우편번호";
            this.gridColumn1.FieldName = "ZIPCODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "주소";
            this.gridColumn2.FieldName = "ADDR";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 340;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 304);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "상세주소";
            // 
            // txtAddressDetail
            // 
            this.txtAddressDetail.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddressDetail.Location = new System.Drawing.Point(80, 300);
            this.txtAddressDetail.Name = "txtAddressDetail";
            this.txtAddressDetail.Size = new System.Drawing.Size(376, 22);
            this.txtAddressDetail.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(302, 330);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 26);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(381, 330);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgSearchAddress
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(468, 368);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.txtSearch);
            base.Controls.Add(this.btnSearch);
            base.Controls.Add(this.grcZipList);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.txtAddressDetail);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnClose);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgSearchAddress";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "주소 검색";
            base.Shown += new System.EventHandler(this.dlgSearchAddress_Shown);
            ((ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((ISupportInitialize)(this.grcZipList)).EndInit();
            ((ISupportInitialize)(this.grdZipList)).EndInit();
            ((ISupportInitialize)(this.txtAddressDetail.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
