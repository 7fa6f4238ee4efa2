// Stands in for DevExpress WinForms (DevExpress.XtraEditors.Controls, .Mask): not the real library.
// Event argument types, enums and item classes the editors use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, HotFlat }
    public enum ButtonPredefines { Glyph, Close, Down, Ellipsis, Combo, Plus, Minus, Delete, Search, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum EditValueChangedFiringMode { Default }
    public enum SearchMode { OnlyInPopup, AutoComplete }
    public enum BestFitMode { None, BestFitResizePopup }
    public enum StyleIndeterminate { Grayed, Unchecked }

    public partial class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public partial class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The imageLocation, shortcut, appearance, superTip and enableImageTransparency arguments
        /// are dropped here, while DevExpress's EditorButton keeps and uses them.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            object imageLocation, Image image, object shortcut, object appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        { Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Image = image; ToolTip = toolTip; Tag = tag; }
        public ButtonPredefines Kind { get; set; } = ButtonPredefines.Ellipsis;
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Only AddRange(EditorButton[]) sets Index in this stub, so a button added with Add keeps
        /// 0. In DevExpress, Index always gives the button's position in its collection.
        /// </summary>
        public int Index { get; internal set; }
        /// <summary>Text of the small button drawn for this editor button.</summary>
        public string GlyphText => !string.IsNullOrEmpty(Caption) ? Caption :
            Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.Down ? "▼" : Kind == ButtonPredefines.Close || Kind == ButtonPredefines.Delete ? "X" :
            Kind == ButtonPredefines.Search ? "Q" : Kind == ButtonPredefines.Plus ? "+" : Kind == ButtonPredefines.Minus ? "-" : "…";
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public partial class NotifyList<T> : System.Collections.ObjectModel.Collection<T>
    {
        public event EventHandler CollectionChanged;
        protected void Changed() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Items.Add(i); Changed(); }
        /// <summary>
        /// BeginUpdate holds nothing back here: each change in between still raises
        /// CollectionChanged. DevExpress collections hold notifications until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Changed(); }
    }

    public partial class EditorButtonCollection : NotifyList<EditorButton>
    {
        public void AddRange(EditorButton[] items) { base.AddRange(items); for (int i = 0; i < Count; i++) this[i].Index = i; }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
    }
    public partial class LookUpColumnInfoCollection : NotifyList<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] items) { base.AddRange(items); }
    }

    public partial class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description;
    }
    public partial class RadioGroupItemCollection : NotifyList<RadioGroupItem>
    {
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value) || (value != null && Convert.ToString(this[i].Value) == Convert.ToString(value))) return i;
            return -1;
        }
    }

    public partial class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }
    public partial class CheckedListBoxItemCollection : NotifyList<CheckedListBoxItem>
    {
        public void AddRange(CheckedListBoxItem[] items) { base.AddRange(items); }
        public List<object> GetCheckedValues() { var l = new List<object>(); foreach (var i in this) if (i.CheckState == CheckState.Checked) l.Add(i.Value); return l; }
    }

    public partial class ComboBoxItemCollection : NotifyList<object>
    {
        public void AddRange(object[] items) { base.AddRange(items); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only two values exist here. DevExpress's MaskType also has DateTime, Numeric, Simple and
    /// other kinds.
    /// </summary>
    public enum MaskType { None, RegEx }
    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }
}
