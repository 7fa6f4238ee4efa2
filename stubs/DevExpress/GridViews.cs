// Stands in for DevExpress WinForms (DevExpress.XtraGrid.Views.*): not the real library.
// ColumnView/GridView: the rows of the GridControl's DataSource shown through the visible columns of
// the view; row handles are positions in the displayed (sorted) rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class BaseView : Component, ISupportInitialize
    {
        public virtual GridControl GridControl { get; set; }
        public string Name { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, DXMouseEventArgs.GetMouseArgs(e) ?? e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, DXMouseEventArgs.GetMouseArgs(e) ?? e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        public virtual void Focus() { GridControl?.Focus(); }
        public virtual void RefreshData() { }
    }

    public partial class ColumnViewOptionsBehavior
    {
        internal ColumnView Owner;
        bool fEditable = true, fReadOnly;
        public bool Editable { get => fEditable; set { fEditable = value; Owner?.ApplyOptions(); } }
        public bool ReadOnly { get => fReadOnly; set { fReadOnly = value; Owner?.ApplyOptions(); } }
        public bool AutoPopulateColumns { get; set; } = true;
    }
    public partial class ColumnViewOptionsSelection
    {
        internal ColumnView Owner;
        bool fMulti;
        public bool MultiSelect { get => fMulti; set { fMulti = value; Owner?.ApplyOptions(); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        /// <summary>
        /// CheckBoxRowSelect adds no check box column in this stub. DevExpress shows one for
        /// selecting rows in that mode.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
    }
    public partial class ColumnViewOptionsView
    {
        internal ColumnView Owner;
        bool fIndicator = true, fAutoWidth = true, fHeaders = true;
        public bool ShowIndicator { get => fIndicator; set { fIndicator = value; Owner?.ApplyOptions(); } }
        public bool ColumnAutoWidth { get => fAutoWidth; set { fAutoWidth = value; Owner?.ApplyOptions(); } }
        public bool ShowColumnHeaders { get => fHeaders; set { fHeaders = value; Owner?.ApplyOptions(); } }
        /// <summary>
        /// ShowGroupPanel, ShowGroupedColumns, ShowAutoFilterRow and RowAutoHeight are only stored
        /// in this stub: no group panel or auto-filter row is drawn, and no row heights are fitted.
        /// DevExpress shows these when they are set.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GroupDrawMode GroupDrawMode { get; set; }
    }
    public partial class ColumnViewOptionsMenu
    {
        /// <summary>
        /// None of these menus exist in this stub. DevExpress shows a context menu on column
        /// headers when EnableColumnMenu is true.
        /// </summary>
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }
    public partial class ColumnViewOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
    }
    public partial class ColumnViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>A DataView's rows in another order, showing the view's columns.</summary>
    sealed class SortedRows : List<DataRowView>, ITypedList
    {
        /// <summary>Nulls first, then values of one kind compared, others by their text.</summary>
        internal static readonly IComparer<object> Order = Comparer<object>.Create((a, b) =>
            a == null || a is DBNull ? (b == null || b is DBNull ? 0 : -1) : b == null || b is DBNull ? 1
            : a.GetType() == b.GetType() && a is IComparable c ? c.CompareTo(b) : string.CompareOrdinal(a.ToString(), b.ToString()));
        readonly ITypedList fView;
        public SortedRows(DataView view, IEnumerable<DataRowView> rows) : base(rows) { fView = view; }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) => fView.GetItemProperties(listAccessors);
        public string GetListName(PropertyDescriptor[] listAccessors) => fView.GetListName(listAccessors);
    }

    /// <summary>Rows and columns: binding, focus, cell access, formatting and export.</summary>
    public partial class ColumnView : BaseView
    {
        int fFocused = GridControl.InvalidRowHandle;
        bool fInit = true, fDirty = true, fBuilding;
        IList fRows = new object[0];
        DataView fView;

        public ColumnView()
        {
            Columns = new GridColumnCollection { View = this };
            SortInfo = new GridColumnSortInfoCollection { View = this };
            OptionsBehavior = new ColumnViewOptionsBehavior { Owner = this };
            OptionsSelection = new ColumnViewOptionsSelection { Owner = this };
            OptionsView = new ColumnViewOptionsView { Owner = this };
        }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; }
        public ColumnViewOptionsSelection OptionsSelection { get; }
        public ColumnViewOptionsView OptionsView { get; }
        public ColumnViewOptionsMenu OptionsMenu { get; } = new ColumnViewOptionsMenu();
        public ColumnViewOptionsPrint OptionsPrint { get; } = new ColumnViewOptionsPrint();
        public ColumnViewOptionsCustomization OptionsCustomization { get; } = new ColumnViewOptionsCustomization();
        public string ViewCaption { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler EndSorting;

        DataGridView Dgv => GridControl?.Dgv;
        public override void BeginInit() { fInit = false; }
        public override void EndInit() { fInit = true; Rebuild(); }

        #region binding
        object Source
        {
            get
            {
                object ds = GridControl?.DataSource;
                if (ds is DataSet set) ds = !string.IsNullOrEmpty(GridControl.DataMember) && set.Tables.Contains(GridControl.DataMember) ? set.Tables[GridControl.DataMember] : set.Tables.Count > 0 ? set.Tables[0] : null;
                if (ds is DataTable t) return t.DefaultView;
                return ds;
            }
        }
        /// <summary>Takes the GridControl's DataSource again: rows, columns (populated when the view has none) and focus.</summary>
        internal void Rebind()
        {
            if (GridControl == null) return;
            if (fView != null) fView.ListChanged -= View_ListChanged;
            object src = Source;
            fView = src as DataView;
            fRows = fView ?? (src as IList) ?? (src as IListSource)?.GetList() ?? new object[0];
            ApplySort();
            if (fView != null)
            {
                fView.ListChanged += View_ListChanged;
                if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            }
            fDirty = true;
            Rebuild();
            int prev = fFocused;
            fFocused = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            SyncCurrentCell();
            if (prev != fFocused || RowCount > 0) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, fFocused));
            UpdateFooter();
        }
        /// <summary>Shows the visible columns' summary items (Count, Sum, Average, Min, Max) in the footer.</summary>
        internal void UpdateFooter()
        {
            if (GridControl == null || GridControl.MainView != this) return;
            var parts = new List<string>();
            if (OptionsView.ShowFooter)
                foreach (var col in VisibleColumns)
                    foreach (var item in col.Summary)
                    {
                        object v;
                        // Average, Min and Max use only values that parse as numbers and give 0
                        // when there are none in this stub. DevExpress also takes dates and other
                        // comparable values for Min and Max.
                        var nums = Enumerable.Range(0, RowCount).Select(r => GetRowCellValue(r, string.IsNullOrEmpty(item.FieldName) ? col.FieldName : item.FieldName))
                            .Where(x => x != null && !(x is DBNull) && decimal.TryParse(Convert.ToString(x), out _)).Select(x => Convert.ToDecimal(x)).ToList();
                        switch (item.SummaryType)
                        {
                            case DevExpress.Data.SummaryItemType.Count: v = RowCount; break;
                            case DevExpress.Data.SummaryItemType.Sum: v = nums.Sum(); break;
                            case DevExpress.Data.SummaryItemType.Average: v = nums.Count == 0 ? 0 : nums.Average(); break;
                            case DevExpress.Data.SummaryItemType.Min: v = nums.Count == 0 ? 0 : nums.Min(); break;
                            case DevExpress.Data.SummaryItemType.Max: v = nums.Count == 0 ? 0 : nums.Max(); break;
                            default: continue;
                        }
                        try { parts.Add(string.Format(string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat, v)); } catch (FormatException) { parts.Add(Convert.ToString(v)); }
                    }
            // All summaries share one docked label, joined by spaces, in this stub. DevExpress
            // draws each summary in a footer cell under its own column.
            GridControl.Footer.Text = string.Join("     ", parts);
            GridControl.Footer.Visible = parts.Count > 0;
        }
        bool fFooterPending;
        void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (GridControl != null && GridControl.IsHandleCreated)
            {
                if (!fFooterPending) { fFooterPending = true; GridControl.BeginInvoke((Action)(() => { fFooterPending = false; UpdateFooter(); })); }
            }
            else UpdateFooter();
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.ItemAdded)
            {
                int prev = fFocused;
                if (RowCount == 0) fFocused = GridControl.InvalidRowHandle;
                else if (fFocused < 0 || fFocused >= RowCount) fFocused = Math.Max(0, Math.Min(RowCount - 1, fFocused));
                if (prev != fFocused) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, fFocused));
            }
        }
        public void PopulateColumns()
        {
            if (!(Source is DataView v)) return;
            Columns.Clear();
            int i = 0;
            foreach (DataColumn c in v.Table.Columns) Columns.Add(new GridColumn { FieldName = c.ColumnName, Caption = c.ColumnName, VisibleIndex = i++, Name = "col" + c.ColumnName });
        }
        internal void ColumnsChanged() { fDirty = true; if (fInit && !fBuilding) Rebuild(); }

        /// <summary>Rebuilds the DataGridView's columns from the view's visible columns.</summary>
        internal void Rebuild()
        {
            var dgv = Dgv;
            if (dgv == null || !fInit || fBuilding || GridControl.MainView != this) return;
            fBuilding = true;
            try
            {
                dgv.CellFormatting -= Dgv_CellFormatting; dgv.CellFormatting += Dgv_CellFormatting;
                dgv.CurrentCellChanged -= Dgv_CurrentCellChanged; dgv.CurrentCellChanged += Dgv_CurrentCellChanged;
                dgv.CellMouseClick -= Dgv_CellMouseClick; dgv.CellMouseClick += Dgv_CellMouseClick;
                dgv.CellMouseDoubleClick -= Dgv_CellMouseDoubleClick; dgv.CellMouseDoubleClick += Dgv_CellMouseDoubleClick;
                dgv.Sorted -= Dgv_Sorted; dgv.Sorted += Dgv_Sorted;
                dgv.DataError -= Dgv_DataError; dgv.DataError += Dgv_DataError;
                dgv.DataSource = null;
                dgv.Columns.Clear();
                DataTable table = fView?.Table;
                foreach (var col in VisibleColumns)
                {
                    var dc = new DataGridViewTextBoxColumn
                    {
                        Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name, HeaderText = col.Caption, Width = Math.Max(5, col.Width), Tag = col,
                        FillWeight = Math.Max(1, Math.Min(1000, col.Width)),
                        ReadOnly = !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly
                    };
                    if (table != null && table.Columns.Contains(col.FieldName) && string.IsNullOrEmpty(col.UnboundExpression)) dc.DataPropertyName = table.Columns[col.FieldName].ColumnName;
                    // A header click sorts the DataView: columns it cannot sort on are not sortable.
                    dc.SortMode = col.OptionsColumn.AllowSort != DefaultBoolean.False && fRows is DataView && dc.DataPropertyName != "" ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                    dc.DefaultCellStyle.Alignment = Align(col.AppearanceCell.TextOptions.HAlignment);
                    dc.HeaderCell.Style.Alignment = Align(col.AppearanceHeader.TextOptions.HAlignment);
                    dgv.Columns.Add(dc);
                }
                ApplyOptions();
                dgv.DataSource = fRows;
                fDirty = false;
                SyncCurrentCell();
            }
            finally { fBuilding = false; }
        }
        static DataGridViewContentAlignment Align(HorzAlignment h) =>
            h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
        internal void ApplyOptions()
        {
            var dgv = Dgv;
            if (dgv == null || GridControl.MainView != this) return;
            dgv.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            dgv.MultiSelect = OptionsSelection.MultiSelect;
            dgv.RowHeadersVisible = OptionsView.ShowIndicator;
            dgv.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            dgv.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (this is GridView gv)
            {
                if (gv.Appearance.Row.Font != null) dgv.DefaultCellStyle.Font = gv.Appearance.Row.Font;
                if (gv.RowHeight > 0) dgv.RowTemplate.Height = gv.RowHeight;
            }
        }
        internal void ApplySort()
        {
            if (fView == null || SortInfo.Count == 0) return;
            var sorts = SortInfo.Where(s => s.Column != null).ToList();
            if (sorts.All(s => string.IsNullOrEmpty(s.Column.UnboundExpression)))
            {
                fView.Sort = string.Join(",", sorts.Where(s => fView.Table.Columns.Contains(s.Column.FieldName))
                    .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : "")));
                return;
            }
            // A DataView sorts on table columns only: with an unbound sort column the rows are ordered by the columns' values.
            IOrderedEnumerable<DataRowView> rows = fView.Cast<DataRowView>().OrderBy(r => 0);
            foreach (var s in sorts)
            {
                Func<DataRowView, object> value = r => string.IsNullOrEmpty(s.Column.UnboundExpression) ? FieldValue(r, s.Column.FieldName) : CriteriaEval.Eval(s.Column.UnboundExpression, f => FieldValue(r, f));
                rows = s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? rows.ThenByDescending(value, SortedRows.Order) : rows.ThenBy(value, SortedRows.Order);
            }
            // The sorted rows are copied into a fixed list in this stub, so later additions to or
            // deletions from the table are not reflected until the next Rebind. DevExpress keeps
            // its sorted rows in step with the source.
            fRows = new SortedRows(fView, rows);
        }
        #endregion

        #region rows and cells
        public int RowCount => fRows.Count;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? fRows[rowHandle] : null;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row ?? GetRow(rowHandle) as DataRow;
        public DataRow GetFocusedDataRow() => GetDataRow(fFocused);
        object FieldValue(object row, string field)
        {
            if (row == null) return null;
            if (row is DataRowView rv) return rv.Row.Table.Columns.Contains(field) ? rv.Row[field] : null;
            return RepositoryItemLookUpEditBase.GetField(row, field);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            object row = GetRow(rowHandle);
            if (!string.IsNullOrEmpty(column.UnboundExpression)) return row == null ? null : CriteriaEval.Eval(column.UnboundExpression, f => FieldValue(row, f));
            return FieldValue(row, column.FieldName);
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var col = Columns.ColumnByFieldName(fieldName);
            return col != null ? GetRowCellValue(rowHandle, col) : FieldValue(GetRow(rowHandle), fieldName);
        }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => DisplayText(column, GetRowCellValue(rowHandle, column));
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { var c = Columns[fieldName]; return c == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, c); }
        /// <summary>
        /// No CellValueChanged event is raised in this stub, unlike DevExpress, where
        /// SetRowCellValue raises it.
        /// </summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            SetRowCellValue(rowHandle, column.FieldName, value);
        }
        void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row is DataRowView rv) rv.Row[fieldName] = value ?? DBNull.Value;
            else if (row != null) TypeDescriptor.GetProperties(row)[fieldName]?.SetValue(row, value);
            else return;
            Dgv?.Invalidate();
        }
        #endregion

        #region focus and selection
        public int FocusedRowHandle
        {
            get => fFocused;
            set
            {
                int v = IsDataRow(value) ? value : RowCount > 0 && value >= RowCount ? RowCount - 1 : value < 0 && value != GridControl.InvalidRowHandle && RowCount > 0 ? 0 : value;
                if (!IsDataRow(v)) v = RowCount > 0 ? fFocused : GridControl.InvalidRowHandle;
                if (v == fFocused) return;
                int prev = fFocused;
                fFocused = v;
                SyncCurrentCell();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, v));
            }
        }
        GridColumn fFocusedColumn;
        public GridColumn FocusedColumn
        {
            get => fFocusedColumn ?? VisibleColumns.FirstOrDefault();
            set { fFocusedColumn = value; }
        }
        void SyncCurrentCell()
        {
            var dgv = Dgv;
            if (dgv == null || fBuilding && dgv.DataSource == null) return;
            try
            {
                if (IsDataRow(fFocused) && fFocused < dgv.Rows.Count && dgv.Columns.Count > 0)
                {
                    if (dgv.CurrentCell == null || dgv.CurrentCell.RowIndex != fFocused)
                    {
                        int c = dgv.CurrentCell?.ColumnIndex ?? 0;
                        dgv.CurrentCell = dgv.Rows[fFocused].Cells[Math.Max(0, Math.Min(c, dgv.Columns.Count - 1))];
                    }
                    if (!OptionsSelection.MultiSelect) { dgv.ClearSelection(); dgv.Rows[fFocused].Selected = true; }
                }
            }
            catch (InvalidOperationException) { }
        }
        void Dgv_CurrentCellChanged(object sender, EventArgs e)
        {
            if (fBuilding || GridControl.MainView != this) return;
            var cell = Dgv.CurrentCell;
            if (cell == null) return;
            if (cell.OwningColumn?.Tag is GridColumn gc && gc != fFocusedColumn) FocusedColumn = gc;
            if (cell.RowIndex != fFocused && IsDataRow(cell.RowIndex))
            {
                int prev = fFocused;
                fFocused = cell.RowIndex;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, fFocused));
            }
        }
        public int[] GetSelectedRows()
        {
            var dgv = Dgv;
            if (OptionsSelection.MultiSelect && dgv != null && dgv.SelectedRows.Count > 0) return dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return IsDataRow(fFocused) ? new[] { fFocused } : new int[0];
        }
        public void SelectRow(int rowHandle) { if (Dgv != null && rowHandle >= 0 && rowHandle < Dgv.Rows.Count) Dgv.Rows[rowHandle].Selected = true; }
        public void ClearSelection() { Dgv?.ClearSelection(); }
        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveBy(int delta) { FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, fFocused + delta)); }
        public int TopRowIndex
        {
            get => Dgv?.FirstDisplayedScrollingRowIndex ?? 0;
            set { if (Dgv != null && value >= 0 && value < Dgv.Rows.Count) try { Dgv.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } }
        }
        public override void Focus() { Dgv?.Focus(); }
        public void CloseEditor() { Dgv?.EndEdit(); }
        /// <summary>
        /// This stub only repaints: rows are not re-read, re-sorted or refiltered. DevExpress
        /// RefreshData reloads the view from its data source.
        /// </summary>
        public override void RefreshData() { Dgv?.Invalidate(); }
        public IList<GridColumn> VisibleColumns => Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
        #endregion

        #region display
        /// <summary>The text a cell shows: lookup display member or display format.</summary>
        internal string DisplayText(GridColumn col, object value)
        {
            string text;
            if (col.ColumnEdit is RepositoryItemLookUpEditBase lk) text = value == null || value is DBNull ? "" : Convert.ToString(lk.GetDisplayValueByKeyValue(value) ?? value);
            else if (col.ColumnEdit is RepositoryItemButtonEdit be && be.TextEditStyle != DevExpress.XtraEditors.Controls.TextEditStyles.Standard)
                text = string.Join(" ", be.Buttons.Where(b => b.Visible).Select(b => !string.IsNullOrEmpty(b.Caption) ? b.Caption : b.ToolTip ?? b.GlyphText));
            else if (col.ColumnEdit != null && col.DisplayFormat.FormatType == FormatType.None && col.DisplayFormat.Format == null) text = col.ColumnEdit.GetDisplayText(value);
            else text = col.DisplayFormat.GetDisplayText(value);
            return text;
        }
        void Dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (GridControl.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0 || !(Dgv.Columns[e.ColumnIndex].Tag is GridColumn col)) return;
            object value = string.IsNullOrEmpty(Dgv.Columns[e.ColumnIndex].DataPropertyName) ? GetRowCellValue(e.RowIndex, col) : e.Value;
            e.Value = DisplayText(col, value);
            e.FormattingApplied = true;
            OnCellStyle(e.RowIndex, e.CellStyle);
        }
        internal virtual void OnCellStyle(int rowHandle, DataGridViewCellStyle style) { }
        void Dgv_DataError(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }
        void Dgv_Sorted(object sender, EventArgs e)
        {
            EndSorting?.Invoke(this, EventArgs.Empty);
            // The focused position now holds another record.
            if (IsDataRow(fFocused)) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(fFocused, fFocused));
        }
        void Dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            OnRowClick(e.RowIndex, e, 1);
            if (e.ColumnIndex >= 0 && Dgv.Columns[e.ColumnIndex].Tag is GridColumn col) col.ColumnEdit?.RaiseClick(this);
        }
        void Dgv_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) { if (e.RowIndex >= 0) OnRowClick(e.RowIndex, e, 2); }
        internal virtual void OnRowClick(int rowHandle, MouseEventArgs e, int clicks) { }
        #endregion

        #region export and print
        /// <summary>The visible columns' captions and every row's display texts.</summary>
        public List<string[]> GetExportRows()
        {
            var cols = VisibleColumns;
            var rows = new List<string[]> { cols.Select(c => c.Caption).ToArray() };
            for (int r = 0; r < RowCount; r++) rows.Add(cols.Select(c => GetRowCellDisplayText(r, c)).ToArray());
            return rows;
        }
        public void ExportToXlsx(string path) { GridExport.WriteXlsx(path, GetExportRows()); }
        /// <summary>
        /// The export options are ignored in this stub. DevExpress applies them to the written
        /// file.
        /// </summary>
        public void ExportToXlsx(string path, DevExpress.XtraPrinting.XlsxExportOptions options) { ExportToXlsx(path); }
        public void ExportToXls(string path) { GridExport.WriteXls(path, GetExportRows()); }
        /// <summary>
        /// The options are ignored here as well, unlike DevExpress.
        /// </summary>
        public void ExportToXls(string path, DevExpress.XtraPrinting.XlsExportOptions options) { ExportToXls(path); }
        public void ShowPrintPreview() { DevExpress.XtraPrinting.PreviewForm.ShowTable(ViewCaption ?? GridControl?.FindForm()?.Text ?? "", GetExportRows()); }
        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, RowFocus }
    public enum GroupDrawMode { Default, Standard }
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public partial class RowClickEventArgs : DXMouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, int rowHandle) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public partial class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public partial class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public GridView() { }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; } = -1;
        /// <summary>
        /// BestFitMaxRowCount is only stored in this stub, and BestFitColumns measures the
        /// displayed cells whatever it holds. DevExpress limits the rows it measures to this count.
        /// </summary>
        public int BestFitMaxRowCount { get; set; } = -1;
        public string GroupFormat { get; set; }

        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;

        internal override void OnRowClick(int rowHandle, MouseEventArgs e, int clicks)
        {
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, clicks, e.X, e.Y, e.Delta), rowHandle));
        }
        internal override void OnCellStyle(int rowHandle, DataGridViewCellStyle style)
        {
            if (RowStyle == null) return;
            var a = new AppearanceObject();
            // RowStyle is raised once for each formatted cell in this stub, each time with a fresh
            // appearance. DevExpress raises it once for each row it paints.
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, a));
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (a.Font != null) style.Font = a.Font;
        }
        /// <summary>What lies under a point of the GridControl's client area.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt };
            var dgv = GridControl?.Dgv;
            if (dgv == null) return hi;
            var h = dgv.HitTest(pt.X - dgv.Left, pt.Y - dgv.Top);
            hi.Column = h.ColumnIndex >= 0 ? dgv.Columns[h.ColumnIndex].Tag as GridColumn : null;
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell: hi.RowHandle = h.RowIndex; hi.HitTest = GridHitTest.RowCell; break;
                case DataGridViewHitTestType.RowHeader: hi.RowHandle = h.RowIndex; hi.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader: hi.HitTest = GridHitTest.Column; break;
                case DataGridViewHitTestType.None: hi.HitTest = GridHitTest.EmptyRow; break;
            }
            return hi;
        }
        public void BestFitColumns()
        {
            var dgv = GridControl?.Dgv;
            if (dgv == null || OptionsView.ColumnAutoWidth) return;
            try { dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); } catch (InvalidOperationException) { }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, RowIndicator, Column, EmptyRow }
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public Point HitPoint { get; set; }
    }
}

