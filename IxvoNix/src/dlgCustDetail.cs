/*
 * Shows one customer's order history in a dialog. The caller sets mCustCode before showing it, and
 * Load asks the proxy service for that customer's orders under proxy.MCode and the selected or
 * default CC code. The orders are bound to a read-only grid, and the header label summarises the
 * first row and the order count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace IxvoNix
{
    /// <summary>
    /// 고객 상세: 고객(mCustCode = CAR_POOL.CAR_CODE)의 주문 내역 (GetOrderDetailOrderList).
    /// </summary>
    public class dlgCustDetail : dlgBase
    {
        /// <summary>
        /// Load reads this once and parses it with utils.IntParse, so it must be assigned before
        /// the dialog is shown.
        /// </summary>
        public string mCustCode = string.Empty;

        private Proxy_Singleton proxy;
        private string _ProxyReturn = string.Empty;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labCustInfo;
        private DevExpress.XtraGrid.GridControl grcOrderList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn col0;
        private DevExpress.XtraGrid.Columns.GridColumn col1;
        private DevExpress.XtraGrid.Columns.GridColumn col2;
        private DevExpress.XtraGrid.Columns.GridColumn col3;
        private DevExpress.XtraGrid.Columns.GridColumn col4;
        private DevExpress.XtraGrid.Columns.GridColumn col5;
        private DevExpress.XtraGrid.Columns.GridColumn col6;
        private DevExpress.XtraGrid.Columns.GridColumn col7;
        private DevExpress.XtraGrid.Columns.GridColumn col8;
        private DevExpress.XtraGrid.Columns.GridColumn col9;

        public dlgCustDetail()
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();
        }

        private void dlgCustDetail_Load(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // A non-empty SelectCcCode takes precedence; when it is null or empty, the proxy's
                // CCCode is sent instead.
                DataTable dt = proxy.channelSvc.GetOrderDetailOrderList("1", proxy.MCode, string.IsNullOrEmpty(proxy.SelectCcCode) ? proxy.CCCode : proxy.SelectCcCode,
                                                                         utils.IntParse(mCustCode), ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcOrderList.DataSource = dt;
                    if (dt.Rows.Count > 0)
                    {
                        // TRS_NO, name and phone come from the first row only. The count uses
                        // "n0", so 1234 orders appear as "1,234" with the current culture's group
                        // separator.
                        labCustInfo.Text = "고객 : " + dt.Rows[0]["ORDER_TRS_NO"].ToString() + "  " + dt.Rows[0]["ORDER_CUST_NAME"].ToString()
                                         + "  " + dt.Rows[0]["ORDER_TELNO"].ToString() + "   주문 " + dt.Rows.Count.ToString("n0") + "건";
                    }
                    else
                    {
                        labCustInfo.Text = "주문 내역이 없습니다.";
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "고객 상세 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so the dialog still opens with an empty grid and a
                // blank label.
                utils.SaveErrorLog("[" + this.Name + "]dlgCustDetail_Load", ex.Message, "OR201");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added before the label so that, under WinForms dock order, the top-docked
        /// label takes its strip first and the Fill grid takes the rest. Each column's FieldName
        /// must match a column name in the service's table.
        /// </summary>
        private void InitializeComponent()
        {
            this.labCustInfo = new DevExpress.XtraEditors.LabelControl();
            this.grcOrderList = new DevExpress.XtraGrid.GridControl();
            this.grdOrderList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).BeginInit();
            this.SuspendLayout();
            // 
            // labCustInfo
            // 
            this.labCustInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labCustInfo.Location = new System.Drawing.Point(0, 0);
            this.labCustInfo.Name = "labCustInfo";
            this.labCustInfo.Padding = new System.Windows.Forms.Padding(6, 4, 0, 0);
            this.labCustInfo.Size = new System.Drawing.Size(780, 24);
            this.labCustInfo.TabIndex = 0;
            // 
            // grcOrderList
            // 
            this.grcOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrderList.Location = new System.Drawing.Point(0, 24);
            this.grcOrderList.MainView = this.grdOrderList;
            this.grcOrderList.Name = "grcOrderList";
            this.grcOrderList.Size = new System.Drawing.Size(780, 336);
            this.grcOrderList.TabIndex = 1;
            this.grcOrderList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrderList});
            // 
            // grdOrderList
            // 
            this.grdOrderList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col0,
            this.col1,
            this.col2,
            this.col3,
            this.col4,
            this.col5,
            this.col6,
            this.col7,
            this.col8,
            this.col9});
            this.grdOrderList.GridControl = this.grcOrderList;
            this.grdOrderList.Name = "grdOrderList";
            this.grdOrderList.OptionsBehavior.Editable = false;
            this.grdOrderList.OptionsView.ShowGroupPanel = false;
            // 
            // col0
            // 
            this.col0.Caption = "접수일";
            this.col0.FieldName = "ORDER_DATE";
            this.col0.Name = "col0";
            this.col0.Visible = true;
            this.col0.VisibleIndex = 0;
            this.col0.Width = 70;
            // 
            // col1
            // 
            this.col1.Caption = "번호";
            this.col1.FieldName = "ORDER_SEQ";
            this.col1.Name = "col1";
            this.col1.Visible = true;
            this.col1.VisibleIndex = 1;
            this.col1.Width = 55;
            // 
            // col2
            // 
            this.col2.Caption = "상태";
            this.col2.FieldName = "STATUS_NAME";
            this.col2.Name = "col2";
            this.col2.Visible = true;
            this.col2.VisibleIndex = 2;
            this.col2.Width = 45;
            // 
            // col3
            // 
            this.col3.Caption = "상차지";
            this.col3.FieldName = "START_ADDR";
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.VisibleIndex = 3;
            this.col3.Width = 120;
            // 
            // col4
            // 
            this.col4.Caption = "하차지";
            this.col4.FieldName = "DEST_ADDR";
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.VisibleIndex = 4;
            this.col4.Width = 120;
            // 
            // col5
            // 
            this.col5.Caption = "톤수";
            this.col5.FieldName = "CAR_WEIGHT";
            this.col5.Name = "col5";
            this.col5.Visible = true;
            this.col5.VisibleIndex = 5;
            this.col5.Width = 45;
            // 
            // col6
            // 
            this.col6.Caption = "운송료";
            this.col6.DisplayFormat.FormatString = "n0";
            this.col6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col6.FieldName = "CHARGE_AMT";
            this.col6.Name = "col6";
            this.col6.Visible = true;
            this.col6.VisibleIndex = 6;
            this.col6.Width = 70;
            // 
            // col7
            // 
            this.col7.Caption = "기사명";
            this.col7.FieldName = "DRIVER_NAME";
            this.col7.Name = "col7";
            this.col7.Visible = true;
            this.col7.VisibleIndex = 7;
            this.col7.Width = 60;
            // 
            // col8
            // 
            this.col8.Caption = "차량번호";
            this.col8.FieldName = "CAR_NO";
            this.col8.Name = "col8";
            this.col8.Visible = true;
            this.col8.VisibleIndex = 8;
            this.col8.Width = 85;
            // 
            // col9
            // 
            this.col9.Caption = "적요";
            this.col9.FieldName = "MEMO";
            this.col9.Name = "col9";
            this.col9.Visible = true;
            this.col9.VisibleIndex = 9;
            this.col9.Width = 100;
            // 
            // dlgCustDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 360);
            this.Controls.Add(this.grcOrderList);
            this.Controls.Add(this.labCustInfo);
            this.Name = "dlgCustDetail";
            this.Text = "고객 상세 정보";
            this.Load += new System.EventHandler(this.dlgCustDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
