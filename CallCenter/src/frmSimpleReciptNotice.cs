/*
 * Shows notices for the proxy's MCode and SelectCcCode, filtered by registration date range and an
 * optional title, in a read-only grid, with the focused notice editable in the title, end-date and
 * contents editors beside it. Focusing a row copies it into the editors and clears bIsAdd, while
 * 신규 clears the editors and sets bIsAdd so the next save inserts instead of updating. Every write
 * goes through setNotice, which reloads the list through getNoticeList when the service returns
 * "OK". Any other return text is shown in a message box, and exceptions are only logged under code
 * BS108.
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
    /// 간편접수 공지사항(BS108). 기간과 제목으로 공지를 조회하고, 공지를 추가, 수정, 삭제한다.
    /// </summary>
    public class frmSimpleReciptNotice : frmBase
    {
        #region 변수

        /// <summary>
        /// Status text the service writes through the ref argument: "OK" means success, and
        /// anything else is shown as the error message. It is reset to empty before each call, so a
        /// call that leaves it untouched is not read as success.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        private Proxy_Singleton proxy;
        /// <summary>
        /// True from a 신규 click until the next row focus change or successful reload; picks insert
        /// or update in btnSave_Click.
        /// </summary>
        private bool bIsAdd = false;

        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit daeSearchFrom;
        private DevExpress.XtraEditors.DateEdit daeSearchTo;
        private DevExpress.XtraEditors.TextEdit txtSearchTitle;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcNoticeList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdNoticeList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.DateEdit daeEndDate;
        private DevExpress.XtraEditors.MemoEdit mmeContents;

        #endregion

        public frmSimpleReciptNotice()
        {
            this.InitializeComponent();
            // The singleton supplies the service channel, the codes and the user name that every
            // request sends.
            this.proxy = Proxy_Singleton.GetInstance();
        }

        #region 이벤트

        private void frmSimpleReciptNotice_Load(object sender, EventArgs e)
        {
            DateTime dtToday = utils.getToday();
            // The default search window is the month ending today; AddMonths clamps the day when
            // the earlier month is shorter.
            this.daeSearchFrom.DateTime = dtToday.AddMonths(-1);
            this.daeSearchTo.DateTime = dtToday;
            this.getNoticeList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.getNoticeList();
        }

        private void txtSearchTitle_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search title box runs the same search as the 조회 button.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                this.getNoticeList();
        }

        private void grdNoticeList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // GetDataRow yields null when no data row is focused, such as on an empty list.
            DataRow row = this.grdNoticeList.GetDataRow(this.grdNoticeList.FocusedRowHandle);
            if (row == null)
                return;

            this.bIsAdd = false;
            this.txtTitle.EditValue = row["NTITLE"].ToString();
            this.mmeContents.EditValue = row["CONTENS"].ToString();
            // END_DATE is expected as yyyyMMdd, and any other length leaves the editor showing its
            // previous date.
            if (row["END_DATE"].ToString().Length == 8)
                this.daeEndDate.DateTime = utils.getDateTime(row["END_DATE"].ToString());
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.bIsAdd = true;
            this.txtTitle.EditValue = string.Empty;
            this.mmeContents.EditValue = string.Empty;
            // New notices default to ending one month from today.
            this.daeEndDate.DateTime = utils.getToday().AddMonths(1);
            this.txtTitle.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DataRow row = this.grdNoticeList.GetDataRow(this.grdNoticeList.FocusedRowHandle);
            // An update needs a focused row, while an add ignores the row and sends sequence 0.
            if (!this.bIsAdd && row == null)
                return;

            // For example, an add sends SetNotice("1", 0), and editing the row with SEQNO 12 sends
            // ("2", 12).
            this.setNotice(this.bIsAdd ? "1" : "2", this.bIsAdd ? 0 : utils.IntParse(row["SEQNO"].ToString()));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = this.grdNoticeList.GetDataRow(this.grdNoticeList.FocusedRowHandle);
            if (row == null)
                return;

            // A delete sends the focused row's SEQNO together with whatever title, contents and
            // end date the editors currently hold.
            if (MessageBox.Show("선택한 공지사항을 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.setNotice("3", utils.IntParse(row["SEQNO"].ToString()));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        #endregion

        #region 내부 메소드

        private void getNoticeList()
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // The title is wrapped for a contains match ("abc" becomes "%abc%"), and an empty
                // box sends "%" to match every title. Both dates go out as yyyyMMdd strings.
                DataTable dataTable = this.proxy.channelSvc.GetNoticeList("1", this.proxy.MCode, this.proxy.SelectCcCode
                                                                          , this.daeSearchFrom.DateTime.ToString("yyyyMMdd")
                                                                          , this.daeSearchTo.DateTime.ToString("yyyyMMdd")
                                                                          , this.txtSearchTitle.Text.Length == 0 ? "%" : "%" + this.txtSearchTitle.Text + "%"
                                                                          , "%", "%"
                                                                          , ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.grcNoticeList.DataSource = dataTable;
                    // A fresh list ends add mode, so a later save updates the focused row.
                    this.bIsAdd = false;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not shown, and the grid keeps its previous data.
                utils.SaveErrorLog("[" + base.Name + "]getNoticeList", ex.Message, "BS108");
            }
        }

        /// <summary>
        /// "1" 추가, "2" 수정, "3" 삭제. 성공하면 목록을 다시 읽는다.
        /// </summary>
        private void setNotice(string strJobGbn, int intSeqNo)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // Writes send proxy.CCCode and the user name, while the list is read with
                // SelectCcCode. The title is trimmed, but the contents are sent as typed.
                this.proxy.channelSvc.SetNotice(strJobGbn, this.proxy.MCode, this.proxy.CCCode, intSeqNo
                                               , this.daeEndDate.DateTime.ToString("yyyyMMdd")
                                               , this.txtTitle.Text.Trim(), this.mmeContents.Text
                                               , "1", this.proxy.UserName
                                               , ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    // Reloading after a successful insert also clears bIsAdd, so pressing save
                    // again does not insert a second copy.
                    this.getNoticeList();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, this.Text + " 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + base.Name + "]setNotice", ex.Message, "BS108");
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here, and the base class
            // disposes the child controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// The grid column FieldNames SEQNO, NTITLE and END_DATE must match the DataTable columns
        /// that the row handlers read by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.daeSearchFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.daeSearchTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchTitle = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcNoticeList = new DevExpress.XtraGrid.GridControl();
            this.grdNoticeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.daeEndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.mmeContents = new DevExpress.XtraEditors.MemoEdit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.grcNoticeList)).BeginInit();
            ((ISupportInitialize)(this.grdNoticeList)).BeginInit();
            base.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.daeSearchFrom);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.daeSearchTo);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtSearchTitle);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "등록일";
            // 
            // daeSearchFrom
            // 
            this.daeSearchFrom.Location = new System.Drawing.Point(58, 11);
            this.daeSearchFrom.Name = "daeSearchFrom";
            this.daeSearchFrom.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeSearchFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeSearchFrom.Size = new System.Drawing.Size(110, 22);
            this.daeSearchFrom.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(174, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "~";
            // 
            // daeSearchTo
            // 
            this.daeSearchTo.Location = new System.Drawing.Point(188, 11);
            this.daeSearchTo.Name = "daeSearchTo";
            this.daeSearchTo.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeSearchTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeSearchTo.Size = new System.Drawing.Size(110, 22);
            this.daeSearchTo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(314, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "제목";
            // 
            // txtSearchTitle
            // 
            this.txtSearchTitle.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSearchTitle.Location = new System.Drawing.Point(346, 11);
            this.txtSearchTitle.Name = "txtSearchTitle";
            this.txtSearchTitle.Size = new System.Drawing.Size(180, 22);
            this.txtSearchTitle.TabIndex = 2;
            this.txtSearchTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTitle_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(540, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 24);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(616, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 24);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "신규";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(692, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 24);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(768, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 24);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(844, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 24);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grcNoticeList
            // 
            this.grcNoticeList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grcNoticeList.Location = new System.Drawing.Point(8, 52);
            this.grcNoticeList.MainView = this.grdNoticeList;
            this.grcNoticeList.Name = "grcNoticeList";
            this.grcNoticeList.Size = new System.Drawing.Size(560, 500);
            this.grcNoticeList.TabIndex = 1;
            this.grcNoticeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdNoticeList});
            // 
            // grdNoticeList
            // 
            this.grdNoticeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.grdNoticeList.GridControl = this.grcNoticeList;
            this.grdNoticeList.Name = "grdNoticeList";
            this.grdNoticeList.OptionsBehavior.Editable = false;
            this.grdNoticeList.OptionsView.ShowGroupPanel = false;
            this.grdNoticeList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdNoticeList_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "번호";
            this.gridColumn1.FieldName = "SEQNO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "제목";
            this.gridColumn2.FieldName = "NTITLE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 230;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "게시종료일";
            this.gridColumn3.FieldName = "END_DATE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "등록자";
            this.gridColumn4.FieldName = "ISRT_NAME";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "등록일";
            this.gridColumn5.FieldName = "ISRT_DATE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 80;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(580, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "제목";
            // 
            // txtTitle
            // 
            this.txtTitle.EnterMoveNextControl = true;
            this.txtTitle.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTitle.Location = new System.Drawing.Point(660, 56);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(330, 22);
            this.txtTitle.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(580, 88);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "게시종료일";
            // 
            // daeEndDate
            // 
            this.daeEndDate.Location = new System.Drawing.Point(660, 84);
            this.daeEndDate.Name = "daeEndDate";
            this.daeEndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.daeEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daeEndDate.Size = new System.Drawing.Size(130, 22);
            this.daeEndDate.TabIndex = 3;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(580, 116);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "내용";
            // 
            // mmeContents
            // 
            this.mmeContents.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mmeContents.Location = new System.Drawing.Point(660, 112);
            this.mmeContents.Name = "mmeContents";
            this.mmeContents.Size = new System.Drawing.Size(330, 300);
            this.mmeContents.TabIndex = 4;
            // 
            // frmSimpleReciptNotice
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1000, 560);
            base.Controls.Add(this.grcNoticeList);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.txtTitle);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.daeEndDate);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.mmeContents);
            base.Controls.Add(this.panelControl1);
            base.Name = "frmSimpleReciptNotice";
            this.Text = "간편접수 공지사항";
            base.Load += new System.EventHandler(this.frmSimpleReciptNotice_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.grcNoticeList)).EndInit();
            ((ISupportInitialize)(this.grdNoticeList)).EndInit();
            base.ResumeLayout(false);
        }

        #endregion
    }
}
