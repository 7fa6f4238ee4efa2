// Stands in for DevExpress WinForms (DevExpress.XtraEditors.Repository): not the real library.
// A RepositoryItem holds an editor's settings; the editor (OwnerEdit) re-applies them when one that
// changes behaviour is set. Appearance/look settings are plain properties.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        bool fReadOnly;
        internal void Changed() { OwnerEdit?.OnPropertiesChanged(); }
        /// <summary>
        /// BeginInit does nothing in this stub, so each behaviour setter called between BeginInit
        /// and EndInit re-applies the settings to the owner editor at once, and EndInit applies
        /// them once more; DevExpress holds those updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { Changed(); }
        public bool ReadOnly { get => fReadOnly; set { fReadOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public object Tag { get; set; }
        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public string NullText { get; set; } = "";

        public event CancelEventHandler Validating;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event KeyEventHandler KeyDown;
        /// <summary>Raised when the editor, or a grid cell edited by this item, is clicked.</summary>
        public event EventHandler Click;
        internal void RaiseClick(object sender) { Click?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { Validating?.Invoke(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }

        /// <summary>Display text of a value: DisplayFormat, then the CustomDisplayText handlers.</summary>
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(DisplayFormat, editValue); }
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = FormatValue(format, editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText((object)OwnerEdit ?? this, e);
                text = e.DisplayText;
            }
            return text;
        }
        protected virtual string FormatValue(FormatInfo format, object editValue) { return format.GetDisplayText(editValue); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        int fMaxLength; CharacterCasing fCasing;
        public int MaxLength { get => fMaxLength; set { fMaxLength = value; Changed(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public CharacterCasing CharacterCasing { get => fCasing; set { fCasing = value; Changed(); } }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles fStyle;
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => Changed(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => fStyle; set { fStyle = value; Changed(); } }
        public BorderStyles ButtonsStyle { get; set; }
    }

    public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public int DropDownRows { get; set; } = 7;
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public Size PopupFormMinSize { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public DevExpress.XtraEditors.PopupContainerControl PopupControl { get; set; }
        public bool UsePopupControlMinSize { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => Changed(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        /// <summary>
        /// Both formats are fixed to yyyy-MM-dd here, whatever the culture; the DevExpress DateEdit
        /// shows dates by default in the current culture's short date pattern.
        /// </summary>
        public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "yyyy-MM-dd"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "yyyy-MM-dd"; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "HH:mm:ss"; }
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal fMin, fMax, fInc = 1; bool fFloat = true;
        public decimal MinValue { get => fMin; set { fMin = value; Changed(); } }
        public decimal MaxValue { get => fMax; set { fMax = value; Changed(); } }
        public decimal Increment { get => fInc; set { fInc = value; Changed(); } }
        public bool IsFloatValue { get => fFloat; set { fFloat = value; Changed(); } }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string fCaption = "";
        object fChecked = true, fUnchecked = false;
        public string Caption { get => fCaption; set { fCaption = value; Changed(); } }
        public object ValueChecked { get => fChecked; set { fChecked = value; Changed(); } }
        public object ValueUnchecked { get => fUnchecked; set { fUnchecked = value; Changed(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        int fColumns;
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => Changed(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => fColumns; set { fColumns = value; Changed(); } }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s) { SelectedIndexChanged?.Invoke(s, EventArgs.Empty); }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : "";
        }
    }

    /// <summary>Lookup data: rows of DataSource, shown by DisplayMember, valued by ValueMember.</summary>
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object fDataSource; string fDisplay = "", fValue = "";
        DataView fRowsView;
        /// <summary>A DataTable is read through a view of its own, so a grid sorting the table's DefaultView does not reorder the list.</summary>
        public object DataSource
        {
            get => fDataSource;
            set
            {
                fDataSource = value;
                DataTable t = value as DataTable ?? (value is DataSet set && set.Tables.Count > 0 ? set.Tables[0] : null);
                fRowsView = t == null ? null : new DataView(t);
                Changed();
            }
        }
        public string DisplayMember { get => fDisplay; set { fDisplay = value ?? ""; Changed(); } }
        public string ValueMember { get => fValue; set { fValue = value ?? ""; Changed(); } }
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;

        /// <summary>The rows of DataSource (DataTable, DataView, DataSet's first table or a list).</summary>
        public IList GetRows()
        {
            object ds = fDataSource;
            if (fRowsView != null) return fRowsView;
            if (ds is IListSource ls) return ls.GetList();
            return ds as IList ?? new object[0];
        }
        public int RowCount => GetRows().Count;
        public static object GetField(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView rv) return rv.Row.Table.Columns.Contains(field) ? rv[field] : null;
            if (row is DataRow r) return r.Table.Columns.Contains(field) ? r[field] : null;
            var p = TypeDescriptor.GetProperties(row)[field];
            return p != null ? p.GetValue(row) : null;
        }
        public static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            return Equals(a, b) || Convert.ToString(a) == Convert.ToString(b);
        }
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            IList rows = GetRows();
            return rowIndex >= 0 && rowIndex < rows.Count ? GetField(rows[rowIndex], fieldName) : null;
        }
        public int GetIndexByKeyValue(object keyValue)
        {
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (SameValue(GetField(rows[i], ValueMember), keyValue)) return i;
            return -1;
        }
        public object GetDisplayValueByKeyValue(object keyValue)
        {
            int i = GetIndexByKeyValue(keyValue);
            return i < 0 ? null : GetField(GetRows()[i], DisplayMember);
        }
        public object GetKeyValueByDisplayText(string displayText)
        {
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (Convert.ToString(GetField(rows[i], DisplayMember)) == displayText) return GetField(rows[i], ValueMember);
            return null;
        }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            // NullText defaults to an empty string in this stub, so a null or DBNull key shows
            // blank; the DevExpress LookUpEdit shows "[EditValue is null]" by default.
            if (editValue == null || editValue is DBNull) return NullText;
            int i = GetIndexByKeyValue(editValue);
            return i < 0 ? "" : Convert.ToString(GetField(GetRows()[i], DisplayMember));
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns.CollectionChanged += (s, e) => Changed(); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }

    /// <summary>Checked items: Items, or the rows of DataSource (ValueMember / DisplayMember) when it is set.</summary>
    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        string fSep = ",";
        object fDataSource; string fDisplay = "", fValue = "";
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => Changed(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public CheckedListBoxItemCollection GetItems() { return Items; }
        public string SelectAllItemCaption { get; set; } = "(Select All)";
        public bool SelectAllItemVisible { get; set; } = true;
        public string SeparatorChar { get => fSep; set { fSep = value; Changed(); } }
        public object DataSource { get => fDataSource; set { fDataSource = value; LoadItems(); } }
        public string DisplayMember { get => fDisplay; set { fDisplay = value ?? ""; LoadItems(); } }
        public string ValueMember { get => fValue; set { fValue = value ?? ""; LoadItems(); } }
        void LoadItems()
        {
            if (fDataSource == null) return;
            var lk = new RepositoryItemLookUpEditBase { DataSource = fDataSource };
            Items.BeginUpdate();
            Items.Clear();
            foreach (object row in lk.GetRows())
                Items.Add(new CheckedListBoxItem(RepositoryItemLookUpEditBase.GetField(row, fValue), Convert.ToString(RepositoryItemLookUpEditBase.GetField(row, fDisplay))));
            Items.EndUpdate();
        }
        /// <summary>
        /// The text comes from the checked state of Items alone, and editValue and format are not
        /// used, so two calls with different values give the same text; DevExpress builds the
        /// display text from the edit value it is given.
        /// </summary>
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (CheckedListBoxItem i in Items) if (i.CheckState == CheckState.Checked) parts.Add(i.ToString());
            return string.Join(fSep.Trim() + " ", parts);
        }
    }

    public partial class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
