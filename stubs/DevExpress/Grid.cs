// Stands in for DevExpress WinForms (DevExpress.XtraGrid): not the real library.
// GridControl hosts a DataGridView; its GridView decides what it shows: the DataSource's rows (a
// DataTable is read through its DefaultView, so row handles follow the displayed sort order) through
// the view's visible columns (FieldName, Caption, VisibleIndex, Width, DisplayFormat, ColumnEdit
// lookups, unbound expressions). Focus, row access, row events and export work on those rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Utils
{
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons b, int clicks, int x, int y, int delta) : base(b, clicks, x, y, delta) { }
        public static DXMouseEventArgs GetMouseArgs(EventArgs e) => e as DXMouseEventArgs ?? (e is MouseEventArgs m ? new DXMouseEventArgs(m.Button, m.Clicks, m.X, m.Y, m.Delta) : null);
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }

    public partial class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        object fDataSource;
        BaseView fMainView;
        internal readonly DataGridView Dgv;
        /// <summary>The view's footer: its columns' summaries (count, sum ...) when OptionsView.ShowFooter.</summary>
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };

        public GridControl()
        {
            Dgv = new GridDataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None, ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize
            };
            Dgv.RowTemplate.Height = 20;
            Controls.Add(Dgv);
            Controls.Add(Footer);
            KeyEventHandler keyDown = (s, e) => OnKeyDown(e);
            Dgv.KeyDown += keyDown;
            ((GridDataGridView)Dgv).EnterDown = e => keyDown(Dgv, e);
            Dgv.KeyPress += (s, e) => { OnKeyPress(e); (fMainView as ColumnView)?.RaiseKeyPress(e); };
            Dgv.KeyUp += (s, e) => OnKeyUp(e);
            Dgv.MouseDown += (s, e) => OnMouseDown(e);
            Dgv.MouseUp += (s, e) => OnMouseUp(e);
            Dgv.MouseWheel += (s, e) => OnMouseWheel(e);
            Dgv.Click += (s, e) => { OnClick(e); (fMainView as ColumnView)?.RaiseClick(e); };
            Dgv.DoubleClick += (s, e) => { OnDoubleClick(e); (fMainView as ColumnView)?.RaiseDoubleClick(e); };
            Size = new Size(400, 200);
        }
        public void BeginInit() { }
        public void EndInit() { (fMainView as ColumnView)?.Rebuild(); }
        public override ContextMenuStrip ContextMenuStrip { get => base.ContextMenuStrip; set { base.ContextMenuStrip = value; Dgv.ContextMenuStrip = value; } }

        public object DataSource { get => fDataSource; set { fDataSource = value; (fMainView as ColumnView)?.Rebind(); } }
        /// <summary>
        /// Setting DataMember does not rebind the view in this stub, so a new table name only takes
        /// effect at the next DataSource, MainView or RefreshDataSource. DevExpress rebinds when
        /// DataMember changes.
        /// </summary>
        public string DataMember { get; set; }
        public BaseView MainView
        {
            get => fMainView;
            set
            {
                fMainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); (value as ColumnView)?.Rebind(); }
            }
        }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object MenuManager { get; set; }
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
        public new bool Focus() { return Dgv.Focus(); }
        protected override void Select(bool directed, bool forward) { Dgv.Focus(); }
        public void RefreshDataSource() { (fMainView as ColumnView)?.Rebind(); }
    }

    /// <summary>Enter stays on the focused row and reaches KeyDown/KeyPress, as in a DevExpress grid (a DataGridView moves down).</summary>
    sealed class GridDataGridView : DataGridView
    {
        internal Action<KeyEventArgs> EnterDown;
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { EnterDown(e); return; }
            // Where no whole row is displayed, Mono's scroll to the new current row throws after the row has
            // moved, before CurrentCellChanged: the grid is scrolled to it and the change raised here.
            try { base.OnKeyDown(e); }
            catch (ArgumentOutOfRangeException) when (DisplayedRowCount(false) == 0 && CurrentCell != null)
            {
                FirstDisplayedScrollingRowIndex = CurrentCell.RowIndex;
                OnCurrentCellChanged(EventArgs.Empty);
            }
        }
    }

    public partial class ViewRepositoryCollection : System.Collections.ObjectModel.Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
    }
    public partial class EmbeddedNavigator { public bool Enabled { get; set; } = true; }

    public partial class GridSummaryItem
    {
        public GridSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }
    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }
    public partial class GridColumnSummaryItemCollection : System.Collections.ObjectModel.Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    /// <summary>Evaluates the unbound-column expressions the files use: Iif, Len, Insert, +, =, &lt;&gt;, [Field], 'text', numbers.</summary>
    internal sealed class CriteriaEval
    {
        readonly string s; int p; readonly Func<string, object> field;
        CriteriaEval(string text, Func<string, object> f) { s = text; field = f; }
        public static object Eval(string expr, Func<string, object> field)
        {
            try { return new CriteriaEval(expr, field).Compare(); } catch (Exception) { return null; }
        }
        void Ws() { while (p < s.Length && char.IsWhiteSpace(s[p])) p++; }
        bool Eat(string t) { Ws(); if (string.Compare(s, p, t, 0, t.Length, StringComparison.OrdinalIgnoreCase) == 0) { p += t.Length; return true; } return false; }
        object Compare()
        {
            object a = Sum();
            if (Eat("<>")) return !Same(a, Sum());
            if (Eat("=")) return Same(a, Sum());
            return a;
        }
        static bool Same(object a, object b) => Convert.ToString(a) == Convert.ToString(b);
        object Sum()
        {
            object a = Atom();
            while (true)
            {
                if (Eat("+")) { object b = Atom(); a = IsNum(a) && IsNum(b) ? (object)(Convert.ToDecimal(a) + Convert.ToDecimal(b)) : Convert.ToString(a) + Convert.ToString(b); }
                else if (Eat("-")) { a = Convert.ToDecimal(a) - Convert.ToDecimal(Atom()); }
                else return a;
            }
        }
        static bool IsNum(object o) => o is int || o is long || o is decimal || o is double || o is short || o is float;
        object Atom()
        {
            Ws();
            if (Eat("(")) { object v = Compare(); Eat(")"); return v; }
            if (s[p] == '[') { int e = s.IndexOf(']', p); string f = s.Substring(p + 1, e - p - 1); p = e + 1; object v = field(f); return v is DBNull ? null : v; }
            if (s[p] == '\'')
            {
                var sb = new StringBuilder(); p++;
                while (p < s.Length) { if (s[p] == '\'') { if (p + 1 < s.Length && s[p + 1] == '\'') { sb.Append('\''); p += 2; continue; } p++; break; } sb.Append(s[p++]); }
                return sb.ToString();
            }
            if (char.IsDigit(s[p])) { int st = p; while (p < s.Length && (char.IsDigit(s[p]) || s[p] == '.')) p++; return decimal.Parse(s.Substring(st, p - st)); }
            int n = p; while (p < s.Length && char.IsLetter(s[p])) p++;
            string fn = s.Substring(n, p - n).ToLowerInvariant();
            Eat("(");
            var args = new List<object>();
            if (!Eat(")")) { do args.Add(Compare()); while (Eat(",")); Eat(")"); }
            switch (fn)
            {
                case "iif":
                    for (int i = 0; i + 1 < args.Count; i += 2) if (args[i] is bool b && b) return args[i + 1];
                    return args[args.Count - 1];
                case "len": return Convert.ToString(args[0]).Length;
                case "insert": { string t = Convert.ToString(args[0]); int at = Convert.ToInt32(args[1]); return at <= t.Length ? t.Insert(at, Convert.ToString(args[2])) : t; }
                case "substring": { string t = Convert.ToString(args[0]); int st = Math.Min(t.Length, Convert.ToInt32(args[1])); return args.Count > 2 ? t.Substring(st, Math.Min(Convert.ToInt32(args[2]), t.Length - st)) : t.Substring(st); }
                case "trim": return Convert.ToString(args[0]).Trim();
                case "isnullorempty": return string.IsNullOrEmpty(Convert.ToString(args[0]));
                case "tostr": return Convert.ToString(args[0]);
                // Any other function name gives null in this stub, including ones the DevExpress
                // criteria language supports, such as Upper or Concat.
                default: return null;
            }
        }
    }

    /// <summary>Writes the rows of a view as an xlsx (Office Open XML) or xls (XML Spreadsheet 2003) file.</summary>
    internal static class GridExport
    {
        static string X(string v) => System.Security.SecurityElement.Escape(v ?? "");
        static string Col(int i) { string n = ""; for (i++; i > 0; i = (i - 1) / 26) n = (char)('A' + (i - 1) % 26) + n; return n; }
        public static void WriteXlsx(string path, List<string[]> rows)
        {
            if (File.Exists(path)) File.Delete(path);
            using (var zip = System.IO.Compression.ZipFile.Open(path, System.IO.Compression.ZipArchiveMode.Create))
            {
                void Put(string name, string text) { using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text); }
                Put("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Put("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Put("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Put("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                for (int r = 0; r < rows.Count; r++)
                {
                    sb.Append("<row r=\"").Append(r + 1).Append("\">");
                    // Every cell, numbers and dates included, is written as an inline string in
                    // this stub. DevExpress data-aware export keeps numeric and date cells typed.
                    for (int c = 0; c < rows[r].Length; c++)
                        sb.Append("<c r=\"").Append(Col(c)).Append(r + 1).Append("\" t=\"inlineStr\"><is><t>").Append(X(rows[r][c])).Append("</t></is></c>");
                    sb.Append("</row>");
                }
                Put("xl/worksheets/sheet1.xml", sb.Append("</sheetData></worksheet>").ToString());
            }
        }
        public static void WriteXls(string path, List<string[]> rows)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>\n");
            foreach (var row in rows)
            {
                sb.Append("<Row>");
                foreach (var v in row) sb.Append("<Cell><Data ss:Type=\"String\">").Append(X(v)).Append("</Data></Cell>");
                sb.Append("</Row>\n");
            }
            // This stub writes the XML Spreadsheet 2003 text format under the given name.
            // DevExpress ExportToXls produces a binary Excel 97-2003 workbook.
            File.WriteAllText(path, sb.Append("</Table></Worksheet></Workbook>\n").ToString(), new UTF8Encoding(false));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Contains }

    public partial class OptionsColumn
    {
        internal GridColumn Owner;
        bool fAllowEdit = true, fReadOnly;
        public bool AllowEdit { get => fAllowEdit; set { fAllowEdit = value; Owner?.Changed(); } }
        public bool ReadOnly { get => fReadOnly; set { fReadOnly = value; Owner?.Changed(); } }
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
    }
    public partial class OptionsColumnFilter
    {
        /// <summary>
        /// AutoFilterCondition is stored but filters nothing in this stub, which has no auto-filter
        /// row. In DevExpress it sets how text typed in that row matches cell values.
        /// </summary>
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>One column of a view: what it shows (FieldName or UnboundExpression), where and how.</summary>
    public partial class GridColumn : Component
    {
        string fField = "", fCaption, fUnbound = "";
        bool fVisible; int fVisibleIndex = -1, fWidth = 75;
        RepositoryItem fEdit;
        public GridColumn() { OptionsColumn = new OptionsColumn { Owner = this }; }
        internal ColumnView View;
        internal void Changed() { View?.ColumnsChanged(); }
        public string Name { get; set; }
        public string FieldName { get => fField; set { fField = value ?? ""; Changed(); } }
        public string Caption { get => fCaption ?? fField; set { fCaption = value; Changed(); } }
        public bool Visible { get => fVisible; set { fVisible = value; if (value && fVisibleIndex < 0 && View != null) fVisibleIndex = View.Columns.Count(c => c.fVisibleIndex >= 0); if (!value) fVisibleIndex = -1; Changed(); } }
        public int VisibleIndex { get => fVisibleIndex; set { fVisibleIndex = value; fVisible = value >= 0; Changed(); } }
        public int Width { get => fWidth; set { fWidth = value; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get => fEdit; set { fEdit = value; Changed(); } }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get => fUnbound; set { fUnbound = value ?? ""; Changed(); } }
        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public ColumnFilterMode FilterMode { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public override string ToString() => Caption;
    }

    public partial class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        internal ColumnView View;
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item) { item.View = View; base.InsertItem(index, item); View?.ColumnsChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); View?.ColumnsChanged(); }
        protected override void ClearItems() { base.ClearItems(); View?.ColumnsChanged(); }
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }
    public partial class GridColumnSortInfoCollection : System.Collections.ObjectModel.Collection<GridColumnSortInfo>
    {
        internal ColumnView View;
        /// <summary>
        /// Only AddRange re-sorts the view in this stub. Add, Insert, Remove and Clear inherited
        /// from Collection change the list without sorting, unlike DevExpress, where a change to
        /// SortInfo re-sorts the rows.
        /// </summary>
        public void AddRange(GridColumnSortInfo[] items) { foreach (var i in items) Add(i); View?.ApplySort(); }
    }
}
