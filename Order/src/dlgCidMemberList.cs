/*
 * Shows the caller's DataTable in a read-only grid and lets the user pick one row. Enter and
 * double-click both go through setSelectRow, which stores the focused row in mSelectRow and closes
 * with OK. Escape closes with Cancel, so callers should read mSelectRow only after an OK result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace Order
{
    /// <summary>
    /// 전화번호나 이름으로 찾은 회원(고객/기사)이 여럿일 때 하나를 고르는 창.
    /// 행을 Enter 나 더블클릭으로 고르면 mSelectRow 에 담고 DialogResult.OK 로 닫는다.
    /// </summary>
    public class dlgCidMemberList : dlgBase
    {
        /// <summary>
        /// Stays null unless a row is picked, so it is null after Cancel.
        /// </summary>
        public DataRow mSelectRow = null;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grcList;
        protected DevExpress.XtraGrid.Views.Grid.GridView grdList;
        protected DevExpress.XtraGrid.Columns.GridColumn col0;
        protected DevExpress.XtraGrid.Columns.GridColumn col1;
        protected DevExpress.XtraGrid.Columns.GridColumn col2;
        protected DevExpress.XtraGrid.Columns.GridColumn col3;
        protected DevExpress.XtraGrid.Columns.GridColumn col4;

        public dlgCidMemberList(DataTable dtList)
        {
            InitializeComponent();

            // The grid columns bind by FieldName to TRS_NO, DRIVER_NAME, MOBILE, CAR_NO and CCNAME
            // in this table.
            grcList.DataSource = dtList;
        }

        #region ::: 선택
        private void setSelectRow()
        {
            DataRow xRow = grdList.GetDataRow(grdList.FocusedRowHandle);
            // An empty grid gives no focused row, so Enter or double-click then leaves the dialog
            // open.
            if (xRow == null) return;

            mSelectRow = xRow;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            setSelectRow();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                setSelectRow();
                // Returning true stops Enter from also reaching the grid or base form.
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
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

        private void InitializeComponent()
        {
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // grcList
            // 
            this.grcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcList.Location = new System.Drawing.Point(0, 0);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(460, 260);
            this.grcList.TabIndex = 0;
            this.grcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdList});
            // 
            // grdList
            // 
            this.grdList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col0,
            this.col1,
            this.col2,
            this.col3,
            this.col4});
            this.grdList.GridControl = this.grcList;
            this.grdList.Name = "grdList";
            this.grdList.OptionsBehavior.Editable = false;
            this.grdList.OptionsView.ShowGroupPanel = false;
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            // 
            // col0
            // 
            this.col0.Caption = "ID";
            this.col0.FieldName = "TRS_NO";
            this.col0.Name = "col0";
            this.col0.Visible = true;
            this.col0.VisibleIndex = 0;
            this.col0.Width = 60;
            // 
            // col1
            // 
            this.col1.Caption = "이름";
            this.col1.FieldName = "DRIVER_NAME";
            this.col1.Name = "col1";
            this.col1.Visible = true;
            this.col1.VisibleIndex = 1;
            this.col1.Width = 90;
            // 
            // col2
            // 
            this.col2.Caption = "전화번호";
            this.col2.FieldName = "MOBILE";
            this.col2.Name = "col2";
            this.col2.Visible = true;
            this.col2.VisibleIndex = 2;
            this.col2.Width = 100;
            // 
            // col3
            // 
            this.col3.Caption = "차량번호";
            this.col3.FieldName = "CAR_NO";
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.VisibleIndex = 3;
            this.col3.Width = 90;
            // 
            // col4
            // 
            this.col4.Caption = "소속";
            this.col4.FieldName = "CCNAME";
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.VisibleIndex = 4;
            this.col4.Width = 90;
            // 
            // dlgCidMemberList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 260);
            this.Controls.Add(this.grcList);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCidMemberList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "회원 선택";
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
