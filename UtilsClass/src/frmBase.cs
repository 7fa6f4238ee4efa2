using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : frmBase
    ///* 처리 내용 : MDI 화면 공통 기반 폼
    /// </summary>
    public partial class frmBase : XtraForm
    {
        #region 그리드 정렬 후 NO 컬럼 다시 매기기
        /// <summary>
        /// After the user sorts the view, the NO column is numbered again from 1 in the new order.
        /// </summary>
        public void setGridViewEndSortingEvent(GridView view)
        {
            view.EndSorting += new EventHandler(delegate (object sender, EventArgs e) { utils.setGridViewNOColumnInit(view); });
        }
        #endregion
    }
}
