/*
 * Lists, adds, edits and deletes interest areas through the proxy's channel service and shows them
 * in a read-only grid. getAreaList fills the grid on load, on the search button and on Enter in
 * the search box. Focusing a row copies its three fields into the edit boxes. The shared flag
 * bIsAdd decides what Save sends: after Add clears the boxes, setArea inserts with sequence 0;
 * otherwise it updates the focused row's SEQNO. Every successful setArea reloads the list, and the
 * reload also sets bIsAdd back to false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ProxySingleton;
using UtilsClass;

namespace CallCenter
{
    /// <summary>
    /// 관심 지역 설정(BS110). 운송사의 관심 지역(지역명, 시도, 구군)을 조회, 추가, 수정, 삭제한다.
    /// </summary>
    public class dlgInterestRegionSetting : dlgBase
    {
        #region 변수

        /// <summary>
        /// Status text the service writes through its ref parameter. Only the exact string "OK"
        /// counts as success; any other text is shown to the user as the error message.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        private Proxy_Singleton proxy;
        /// <summary>
        /// True only from an Add click until the next row focus change or successful reload; while
        /// true, Save inserts instead of updating.
        /// </summary>
        private bool bIsAdd = false;

        private IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.TextEdit txtAreaName;
        private DevExpress.XtraEditors.TextEdit txtSido;
        private DevExpress.XtraEditors.TextEdit txtGungu;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcAreaList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdAreaList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

        #endregion

        public dlgInterestRegionSetting()
        {
            this.InitializeComponent();
            this.proxy = Proxy_Singleton.GetInstance();
        }

        #region 이벤트

        private void dlgInterestRegionSetting_Load(object sender, EventArgs e)
        {
            this.getAreaList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.getAreaList();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box runs the same reload as the search button.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                this.getAreaList();
        }

        private void grdAreaList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // GetDataRow gives null when no data row is focused, for example on an empty grid; the
            // boxes then keep their current text.
            DataRow row = this.grdAreaList.GetDataRow(this.grdAreaList.FocusedRowHandle);
            if (row == null)
                return;

            // Picking a row leaves add mode, so a later Save updates this row instead of inserting
            // a new one.
            this.bIsAdd = false;
            this.txtAreaName.EditValue = row["AREA_NAME"].ToString();
            this.txtSido.EditValue = row["SIDO"].ToString();
            this.txtGungu.EditValue = row["GUNGU"].ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.bIsAdd = true;
            this.txtAreaName.EditValue = string.Empty;
            this.txtSido.EditValue = string.Empty;
            this.txtGungu.EditValue = string.Empty;
            this.txtAreaName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DataRow row = this.grdAreaList.GetDataRow(this.grdAreaList.FocusedRowHandle);
            // Edit mode needs a focused row for its SEQNO. Add mode reads no row, so Save also
            // works on an empty grid.
            if (!this.bIsAdd && row == null)
                return;

            // Example: after Add, this sends job "1" with sequence 0; with bIsAdd false and a
            // focused row whose SEQNO is "12", it sends job "2" with 12.
            this.setArea(this.bIsAdd ? "1" : "2", this.bIsAdd ? 0 : utils.IntParse(row["SEQNO"].ToString()));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = this.grdAreaList.GetDataRow(this.grdAreaList.FocusedRowHandle);
            if (row == null)
                return;

            // Deletes only after the user answers Yes, sending job "3" with the focused row's
            // sequence number.
            if (MessageBox.Show("선택한 지역을 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.setArea("3", utils.IntParse(row["SEQNO"].ToString()));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        #endregion

        #region 내부 메소드

        private void getAreaList()
        {
            try
            {
                // Cleared before each call so that an "OK" left from an earlier call cannot pass
                // as this call's result.
                this._ProxyReturn = string.Empty;
                // The search text is wrapped in % on both sides: an empty box sends a lone "%",
                // and "abc" sends "%abc%".
                DataTable dataTable = this.proxy.channelSvc.GetAreaList("1", this.proxy.GroupID, this.proxy.MCode
                                                                        , this.txtSearch.Text.Length == 0 ? "%" : "%" + this.txtSearch.Text + "%"
                                                                        , ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.grcAreaList.DataSource = dataTable;
                    // A successful load always ends add mode, including the reload that follows a
                    // save.
                    this.bIsAdd = false;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "관심 지역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged under screen code BS110; the user sees no message and
                // the grid keeps its previous data.
                utils.SaveErrorLog("[" + base.Name + "]getAreaList", ex.Message, "BS110");
            }
        }

        /// <summary>
        /// "1" 추가, "2" 수정, "3" 삭제. 성공하면 목록을 다시 읽는다.
        /// </summary>
        private void setArea(string strJobGbn, int intSeqNo)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // All three boxes are sent trimmed. On a delete their current text is sent as
                // well, alongside the sequence number.
                this.proxy.channelSvc.SetArea(strJobGbn, this.proxy.GroupID, this.proxy.MCode, intSeqNo
                                             , this.txtAreaName.Text.Trim(), this.txtSido.Text.Trim(), this.txtGungu.Text.Trim()
                                             , ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    // Reloading shows the change at once and, through getAreaList, clears add
                    // mode.
                    this.getAreaList();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "관심 지역 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + base.Name + "]setArea", ex.Message, "BS110");
            }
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
            this.grcAreaList = new DevExpress.XtraGrid.GridControl();
            this.grdAreaList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAreaName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSido = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtGungu = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((ISupportInitialize)(this.grcAreaList)).BeginInit();
            ((ISupportInitialize)(this.grdAreaList)).BeginInit();
            ((ISupportInitialize)(this.txtAreaName.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSido.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtGungu.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "지역명";
            // 
            // txtSearch
            // 
            this.txtSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSearch.Location = new System.Drawing.Point(70, 12);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(220, 22);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(296, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // grcAreaList
            // 
            this.grcAreaList.Location = new System.Drawing.Point(12, 42);
            this.grcAreaList.MainView = this.grdAreaList;
            this.grcAreaList.Name = "grcAreaList";
            this.grcAreaList.Size = new System.Drawing.Size(434, 240);
            this.grcAreaList.TabIndex = 2;
            this.grcAreaList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdAreaList});
            // 
            // grdAreaList
            // 
            this.grdAreaList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.grdAreaList.GridControl = this.grcAreaList;
            this.grdAreaList.Name = "grdAreaList";
            this.grdAreaList.OptionsBehavior.Editable = false;
            this.grdAreaList.OptionsView.ShowGroupPanel = false;
            this.grdAreaList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdAreaList_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "지역명";
            this.gridColumn1.FieldName = "AREA_NAME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 160;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "시도";
            this.gridColumn2.FieldName = "SIDO";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "구군";
            this.gridColumn3.FieldName = "GUNGU";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 150;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 296);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "지역명";
            // 
            // txtAreaName
            // 
            this.txtAreaName.EnterMoveNextControl = true;
            this.txtAreaName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAreaName.Location = new System.Drawing.Point(70, 292);
            this.txtAreaName.Name = "txtAreaName";
            this.txtAreaName.Size = new System.Drawing.Size(376, 22);
            this.txtAreaName.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 324);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "시도";
            // 
            // txtSido
            // 
            this.txtSido.EnterMoveNextControl = true;
            this.txtSido.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSido.Location = new System.Drawing.Point(70, 320);
            this.txtSido.Name = "txtSido";
            this.txtSido.Size = new System.Drawing.Size(140, 22);
            this.txtSido.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(226, 324);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "구군";
            // 
            // txtGungu
            // 
            this.txtGungu.EnterMoveNextControl = true;
            this.txtGungu.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGungu.Location = new System.Drawing.Point(266, 320);
            this.txtGungu.Name = "txtGungu";
            this.txtGungu.Size = new System.Drawing.Size(180, 22);
            this.txtGungu.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(134, 354);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 26);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "신규";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(213, 354);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(292, 354);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 26);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(371, 354);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgInterestRegionSetting
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(458, 392);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.txtSearch);
            base.Controls.Add(this.btnSearch);
            base.Controls.Add(this.grcAreaList);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.txtAreaName);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.txtSido);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.txtGungu);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnClose);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgInterestRegionSetting";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "관심 지역 설정";
            base.Load += new System.EventHandler(this.dlgInterestRegionSetting_Load);
            ((ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((ISupportInitialize)(this.grcAreaList)).EndInit();
            ((ISupportInitialize)(this.grdAreaList)).EndInit();
            ((ISupportInitialize)(this.txtAreaName.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSido.Properties)).EndInit();
            ((ISupportInitialize)(this.txtGungu.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
