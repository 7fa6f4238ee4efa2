/*
 * Shows the base pick list with its columns relabelled and rebound to area fields, and col4
 * hidden.
 */
using System.Data;

namespace Order
{
    /// <summary>
    /// 상차지/하차지 검색 결과가 여럿일 때 하나를 고르는 창.
    /// 고르는 방법은 dlgCidMemberList 와 같고 (mSelectRow, DialogResult.OK) 열만 지역 열이다.
    /// </summary>
    public class dlgQuickArea : dlgCidMemberList
    {
        public dlgQuickArea(DataTable dtList) : base(dtList)
        {
            // Runs after the base constructor, so these column settings apply on top of the base
            // ones.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.SuspendLayout();
            // 
            // col0
            // 
            this.col0.Caption = "시도";
            this.col0.FieldName = "SIDO";
            // 
            // col1
            // 
            this.col1.Caption = "군구";
            this.col1.FieldName = "GUNGU";
            this.col1.Width = 100;
            // 
            // col2
            // 
            this.col2.Caption = "지역명";
            this.col2.FieldName = "AREA_NAME";
            this.col2.Width = 110;
            // 
            // col3
            // 
            this.col3.Caption = "동";
            this.col3.FieldName = "DONG";
            // 
            // col4
            // 
            this.col4.Visible = false;
            // 
            // dlgQuickArea
            // 
            this.ClientSize = new System.Drawing.Size(400, 260);
            this.Name = "dlgQuickArea";
            this.Text = "지역 선택";
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
