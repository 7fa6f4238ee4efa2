// Stands in for DevExpress WinForms (DevExpress.XtraEditors): not the real library.
// Each editor is a plain WinForms control hosting the nearest standard control (TextBox, ComboBox,
// DateTimePicker, NumericUpDown, CheckBox, RadioButtons). The editor holds EditValue, shows it, and
// raises EditValueChanging (user edits) / EditValueChanged and the key/mouse events of the hosted control.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None }
    public enum ImageLocation { Default, TopCenter, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter }

    public partial class XtraForm : Form
    {
        /// <summary>
        /// Nothing applies this Appearance to the form in this stub. DevExpress's XtraForm draws
        /// with it.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Applies the colours and font of an AppearanceObject to a control when they change.</summary>
    internal static class AppearanceBinder
    {
        public static void Bind(AppearanceObject a, Control c)
        {
            a.Changed += (s, e) =>
            {
                if (!a.BackColor.IsEmpty) c.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
                if (a.Font != null) c.Font = a.Font;
                if (c is Label l) l.TextAlign = a.ContentAlign;
                else if (c is ButtonBase b && a.TextOptions.HAlignment != HorzAlignment.Default) b.TextAlign = a.ContentAlign;
            };
        }
    }

    public partial class BaseControl : Control
    {
        /// <summary>
        /// The menu manager is only stored here; no editor reads it.
        /// </summary>
        public object MenuManager { get; set; }
    }

    /// <summary>Base of all editors: EditValue, Properties, events forwarded from the hosted control.</summary>
    public partial class BaseEdit : BaseControl, ISupportInitialize
    {
        readonly RepositoryItem fProperties;
        object fEditValue;
        protected int fLock;
        protected Control Inner;

        public BaseEdit()
        {
            fProperties = CreateRepositoryItem();
            fProperties.OwnerEdit = this;
            base.TabStop = false;
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            HookInner(Inner);
            Size = new Size(100, 20);
            AppearanceBinder.Bind(fProperties.Appearance, Inner);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        protected virtual Control CreateInner() => new TextBox();
        public RepositoryItem Properties => fProperties;
        /// <summary>
        /// BeginInit suspends nothing in this stub, so property changes made during initialisation
        /// update the hosted control at once. EndInit then applies all Properties again through
        /// OnPropertiesChanged.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText { add { fProperties.CustomDisplayText += value; } remove { fProperties.CustomDisplayText -= value; } }

        public bool EnterMoveNextControl { get; set; }
        public bool IsModified { get; set; }
        // A value the editor has validated counts as unmodified again.
        protected override void OnValidated(EventArgs e) { IsModified = false; base.OnValidated(e); }
        /// <summary>
        /// ErrorText is only stored here; no error icon or tooltip is shown, as DevExpress's
        /// editors would show for a non-empty ErrorText.
        /// </summary>
        public string ErrorText { get; set; }
        public new bool TabStop { get => Inner.TabStop; set => Inner.TabStop = value; }
        public override bool Focused => base.Focused || (Inner != null && Inner.Focused);
        public new bool Focus() { return Inner.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && !Inner.Focused) Inner.Focus(); }
        // Mono's text boxes take their single-line height when their handle is made: lay out again.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }
        public override Color ForeColor { get => base.ForeColor; set { base.ForeColor = value; if (Inner != null) Inner.ForeColor = value; } }
        public override Color BackColor { get => base.BackColor; set { base.BackColor = value; if (Inner != null) Inner.BackColor = value; } }

        public virtual object EditValue { get => fEditValue; set => SetEditValueCore(value, false); }
        public object OldEditValue { get; private set; }

        /// <summary>Sets the value; a user edit first raises EditValueChanging and may be cancelled.</summary>
        protected bool SetEditValueCore(object value, bool byUser)
        {
            if (Equals(fEditValue, value)) { if (!byUser) UpdateInner(); return true; }
            if (byUser)
            {
                var e = new ChangingEventArgs(fEditValue, value);
                EditValueChanging?.Invoke(this, e);
                if (e.Cancel) { UpdateInner(); return false; }
                value = e.NewValue;
                IsModified = true;
            }
            OldEditValue = fEditValue;
            fEditValue = value;
            if (!byUser) UpdateInner();
            OnEditValueChanged();
            return true;
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Shows EditValue in the hosted control without raising user-edit events.</summary>
        protected void UpdateInner() { fLock++; try { UpdateInnerCore(); } finally { fLock--; } }
        protected virtual void UpdateInnerCore() { if (Inner != null) Inner.Text = fProperties.GetDisplayText(fEditValue); }
        internal virtual void OnPropertiesChanged() { if (Inner != null) UpdateInner(); }

        public override string Text { get => Inner == null ? "" : Inner.Text; set => EditValue = value; }
        public virtual void SelectAll() { if (Inner is TextBoxBase t) t.SelectAll(); }
        public virtual void ShowPopup() { }
        public virtual void ClosePopup() { }

        protected virtual void HookInner(Control c)
        {
            c.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                fProperties.RaiseKeyDown(this, e);
                if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Alt && !e.Control)
                    FindForm()?.SelectNextControl(c, !e.Shift, true, true, true);
            };
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            c.Click += (s, e) => { OnClick(e); fProperties.RaiseClick(this); };
            c.DoubleClick += (s, e) => OnDoubleClick(e);
            c.MouseDown += (s, e) => OnMouseDown(e);
            c.MouseUp += (s, e) => OnMouseUp(e);
            c.MouseWheel += (s, e) => OnMouseWheel(e);
            c.Validating += (s, e) => fProperties.RaiseValidating(this, e);
            // The focused editor takes AppearanceFocused's colours while it has the focus.
            Color back = Color.Empty, fore = Color.Empty;
            c.Enter += (s, e) =>
            {
                back = c.BackColor; fore = c.ForeColor;
                if (!fProperties.AppearanceFocused.BackColor.IsEmpty) c.BackColor = fProperties.AppearanceFocused.BackColor;
                if (!fProperties.AppearanceFocused.ForeColor.IsEmpty) c.ForeColor = fProperties.AppearanceFocused.ForeColor;
            };
            c.Leave += (s, e) => { if (!back.IsEmpty) { c.BackColor = back; c.ForeColor = fore; } };
        }
    }

    public partial class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected TextBox Box => Inner as TextBox;
        protected override Control CreateInner()
        {
            var t = new TextBox { AutoSize = false };
            t.TextChanged += (s, e) => { if (fLock == 0) OnInnerTextChanged(); };
            return t;
        }
        protected virtual void OnInnerTextChanged() { SetEditValueCore(Box.Text, true); }
        /// <summary>
        /// No input mask is enforced on typed text here, while DevExpress's TextEdit restricts
        /// input by Properties.Mask. Only DateEdit and SpinEdit read the mask in this stub, and
        /// only to pick a format.
        /// </summary>
        internal override void OnPropertiesChanged()
        {
            if (Box != null)
            {
                Box.ReadOnly = Properties.ReadOnly || (Properties is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
                Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                Box.CharacterCasing = Properties.CharacterCasing;
                if (Properties.PasswordChar != '\0') Box.PasswordChar = Properties.PasswordChar;
                Box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            }
            base.OnPropertiesChanged();
        }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit() { Size = new Size(100, 96); }
        protected override Control CreateInner()
        {
            var t = (TextBox)base.CreateInner();
            t.Multiline = true; t.AcceptsReturn = true; t.ScrollBars = ScrollBars.Vertical; t.WordWrap = true;
            return t;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        internal override void OnPropertiesChanged()
        {
            if (Box != null) { Box.ScrollBars = Properties.ScrollBars; Box.WordWrap = Properties.WordWrap; Box.AcceptsTab = Properties.AcceptsTab; }
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A text editor with its editor buttons drawn as small buttons on the right.</summary>
    public partial class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel fButtons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };
        public ButtonEdit() { Controls.Add(fButtons); fButtons.SendToBack(); Inner.BringToFront(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        /// <summary>Buttons the hosted control already draws itself (a combo's arrow).</summary>
        protected virtual bool OwnsDropDownButton => false;
        internal override void OnPropertiesChanged()
        {
            if (fButtons != null)
            {
                fButtons.Controls.Clear();
                foreach (EditorButton eb in Properties.Buttons)
                {
                    if (!eb.Visible || (OwnsDropDownButton && (eb.Kind == ButtonPredefines.Combo || eb.Kind == ButtonPredefines.Down || eb.Kind == ButtonPredefines.DropDown))) continue;
                    var b = new SimpleButton { Text = eb.GlyphText, Image = eb.Image, Enabled = eb.Enabled, Width = eb.Width > 0 ? eb.Width : 20, Dock = DockStyle.Right, Margin = Padding.Empty, TabStop = false, FlatStyle = FlatStyle.Flat };
                    b.Height = Math.Max(18, Height);
                    var item = eb;
                    b.Click += (s, e) => PerformClick(item);
                    fButtons.Controls.Add(b);
                }
                fButtons.Visible = fButtons.Controls.Count > 0;
            }
            base.OnPropertiesChanged();
        }
        /// <summary>
        /// Clicking a button raises no ButtonClick event here: only the drop-down kinds do
        /// anything, by opening the popup. In DevExpress, PerformClick raises ButtonClick for every
        /// button.
        /// </summary>
        public virtual void PerformClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.Down || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public bool IsPopupOpen { get; protected set; }
        public override void ShowPopup()
        {
            if (IsPopupOpen || (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != DefaultBoolean.True)) return;
            IsPopupOpen = true;
            DoShowPopup();
        }
        public override void ClosePopup() { if (IsPopupOpen) DoClosePopup(true); }
        protected virtual void DoShowPopup() { }
        protected virtual void DoClosePopup(bool accept) { IsPopupOpen = false; }
    }

    /// <summary>A popup editor whose drop-down is a ComboBox list.</summary>
    public partial class ComboBoxEditBase : PopupBaseEdit
    {
        protected ComboBox Combo => Inner as ComboBox;
        protected override bool OwnsDropDownButton => true;
        protected override Control CreateInner()
        {
            var c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false };
            c.SelectedIndexChanged += (s, e) => { if (fLock == 0) OnComboSelected(); };
            c.TextChanged += (s, e) => { if (fLock == 0 && c.DropDownStyle == ComboBoxStyle.DropDown && c.SelectedIndex < 0) OnComboTyped(); };
            c.DropDown += (s, e) => IsPopupOpen = true;
            c.DropDownClosed += (s, e) => IsPopupOpen = false;
            return c;
        }
        protected virtual void OnComboSelected() { }
        protected virtual void OnComboTyped() { }
        protected override void DoShowPopup() { IsPopupOpen = false; Combo.DroppedDown = true; }
        protected override void DoClosePopup(bool accept) { Combo.DroppedDown = false; IsPopupOpen = false; }
        public override void SelectAll() { if (Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.SelectAll(); }
        internal override void OnPropertiesChanged()
        {
            if (Combo != null)
            {
                Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
                Combo.Enabled = !Properties.ReadOnly || Properties.AllowDropDownWhenReadOnly == DefaultBoolean.True;
            }
            base.OnPropertiesChanged();
        }
    }

    /// <summary>Lookup: the list shows DataSource rows by DisplayMember; EditValue is the row's ValueMember.</summary>
    public partial class LookUpEditBase : ComboBoxEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected override Control CreateInner()
        {
            // The list draws its items and its box, so that a null value shows NullText.
            var c = (ComboBox)base.CreateInner();
            c.DrawMode = DrawMode.OwnerDrawFixed;
            c.DrawItem += (s, e) => { e.DrawBackground(); TextRenderer.DrawText(e.Graphics, e.Index < 0 ? Properties.NullText : Convert.ToString(c.Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter); };
            return c;
        }
        internal override void OnPropertiesChanged()
        {
            if (Combo != null && Properties is RepositoryItemLookUpEditBase p)
            {
                fLock++;
                try
                {
                    Combo.BeginUpdate();
                    Combo.Items.Clear();
                    foreach (object row in p.GetRows()) Combo.Items.Add(Convert.ToString(RepositoryItemLookUpEditBase.GetField(row, p.DisplayMember)));
                    Combo.EndUpdate();
                }
                finally { fLock--; }
            }
            base.OnPropertiesChanged();
        }
        protected override void UpdateInnerCore()
        {
            int i = Properties.GetIndexByKeyValue(EditValue);
            if (Combo.Items.Count != Properties.RowCount) { OnPropertiesChanged(); return; }
            Combo.SelectedIndex = EditValue == null || EditValue is DBNull ? -1 : i;
            Combo.Invalidate();
        }
        protected override void OnComboSelected()
        {
            int i = Combo.SelectedIndex;
            if (i < 0) return;
            SetEditValueCore(Properties.GetDataSourceValue(Properties.ValueMember, i), true);
        }
        public int ItemIndex
        {
            get => Properties.GetIndexByKeyValue(EditValue);
            set => EditValue = value < 0 ? null : Properties.GetDataSourceValue(Properties.ValueMember, value);
        }
        public override string Text { get => Inner == null ? "" : Properties.GetDisplayText(EditValue); set => EditValue = Properties.GetKeyValueByDisplayText(value); }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    /// <summary>Combo of Properties.Items; EditValue is the selected item (or the typed text).</summary>
    public partial class ComboBoxEdit : ComboBoxEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        internal override void OnPropertiesChanged()
        {
            if (Combo != null)
            {
                fLock++;
                try
                {
                    Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                    Combo.Items.Clear();
                    foreach (object o in Properties.Items) Combo.Items.Add(o);
                }
                finally { fLock--; }
            }
            base.OnPropertiesChanged();
        }
        protected override void UpdateInnerCore()
        {
            int i = IndexOf(EditValue);
            Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = Convert.ToString(EditValue);
        }
        int IndexOf(object v) { for (int i = 0; i < Properties.Items.Count; i++) if (RepositoryItemLookUpEditBase.SameValue(Properties.Items[i], v)) return i; return -1; }
        protected override void OnComboSelected()
        {
            if (Combo.SelectedIndex < 0) return;
            SetEditValueCore(Properties.Items[Combo.SelectedIndex], true);
        }
        protected override void OnComboTyped() { SetEditValueCore(Combo.Text, true); }
        public int SelectedIndex
        {
            get => IndexOf(EditValue);
            set { object v = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; if (!Equals(v, EditValue)) EditValue = v; }
        }
        public override string Text { get => Inner == null ? "" : Inner.Text; set => EditValue = value; }
    }

    /// <summary>Checked list in a drop-down; EditValue is the checked values joined by ", ".</summary>
    public partial class CheckedComboBoxEdit : PopupBaseEdit
    {
        ToolStripDropDown fDrop;
        CheckedListBox fList;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        public CheckedComboBoxEdit()
        {
            Box.ReadOnly = true;
            Box.Click += (s, e) => ShowPopup();
        }
        internal override void OnPropertiesChanged() { if (Box != null) Box.ReadOnly = true; base.OnPropertiesChanged(); if (Box != null) Box.ReadOnly = true; }
        protected override void OnInnerTextChanged() { }
        string Sep => (Properties.SeparatorChar ?? ",").Trim() + " ";
        public void RefreshEditValue()
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (CheckedListBoxItem i in Properties.Items) if (i.CheckState == CheckState.Checked) parts.Add(Convert.ToString(i.Value));
            SetEditValueCore(string.Join(Sep, parts), true);
            UpdateInner();
        }
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                var vals = Convert.ToString(value).Split(new[] { (Properties.SeparatorChar ?? ",").Trim() }, StringSplitOptions.RemoveEmptyEntries);
                foreach (CheckedListBoxItem i in Properties.Items)
                    i.CheckState = Array.Exists(vals, v => v.Trim() == Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
                base.EditValue = value;
            }
        }
        public void CheckAll() { foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = CheckState.Checked; RefreshEditValue(); }
        protected override void UpdateInnerCore() { Box.Text = Properties.GetDisplayText(EditValue); }
        protected override void DoShowPopup()
        {
            fList = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 120), BorderStyle = BorderStyle.None };
            int first = Properties.SelectAllItemVisible ? 1 : 0;
            if (first == 1) fList.Items.Add(Properties.SelectAllItemCaption, Properties.Items.GetCheckedValues().Count == Properties.Items.Count);
            foreach (CheckedListBoxItem i in Properties.Items) fList.Items.Add(i, i.CheckState == CheckState.Checked);
            fList.Height = Math.Min(Properties.DropDownRows, Math.Max(1, fList.Items.Count)) * fList.ItemHeight + 6;
            bool busy = false;
            fList.ItemCheck += (s, e) =>
            {
                if (busy) return;
                busy = true;
                if (e.Index < first) for (int k = first; k < fList.Items.Count; k++) { fList.SetItemChecked(k, e.NewValue == CheckState.Checked); ((CheckedListBoxItem)fList.Items[k]).CheckState = e.NewValue; }
                else ((CheckedListBoxItem)fList.Items[e.Index]).CheckState = e.NewValue;
                busy = false;
                BeginInvoke((Action)RefreshEditValue);
            };
            fDrop = new ToolStripDropDown { Padding = Padding.Empty };
            fDrop.Items.Add(new ToolStripControlHost(fList) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = fList.Size });
            fDrop.Closed += (s, e) => { if (IsPopupOpen) DoClosePopup(true); };
            fDrop.Show(this, new Point(0, Height));
        }
        protected override void DoClosePopup(bool accept) { IsPopupOpen = false; fDrop?.Close(); }
    }

    /// <summary>Opens Properties.PopupControl under the editor.</summary>
    public partial class PopupContainerEdit : PopupBaseEdit
    {
        KeyPassingDropDown fDrop;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        public PopupContainerEdit() { Box.Click += (s, e) => { if (Properties.TextEditStyle != TextEditStyles.Standard) ShowPopup(); }; }
        protected override void DoShowPopup()
        {
            var pc = Properties.PopupControl;
            if (pc == null) { IsPopupOpen = false; return; }
            pc.OwnerEdit = this;
            pc.Parent?.Controls.Remove(pc);
            pc.Visible = true;
            // The drop-down holds the control at its origin, no narrower than the editor or PopupFormMinSize.
            pc.Bounds = new Rectangle(Point.Empty, new Size(Math.Max(Math.Max(pc.Width, Width), Properties.PopupFormMinSize.Width), Math.Max(pc.Height, Properties.PopupFormMinSize.Height)));
            fDrop = new KeyPassingDropDown(pc);
            fDrop.Closed += (s, e) => { if (IsPopupOpen) DoClosePopup(true); };
            fDrop.Show(this, new Point(0, Height));
            // The popup's control takes the keys while it is open (frmMain's pickers handle digits and Enter in their grids).
            pc.SelectNextControl(null, true, true, true, false);
        }
        protected override void DoClosePopup(bool accept)
        {
            IsPopupOpen = false;
            bool hadFocus = Properties.PopupControl != null && Properties.PopupControl.ContainsFocus;
            if (fDrop != null) { var d = fDrop; fDrop = null; d.Dismiss(); }
            if (hadFocus) Box.Focus();
            UpdateInner();
        }
        protected override void UpdateInnerCore() { Box.Text = Properties.GetDisplayText(EditValue); }
        protected override void OnInnerTextChanged() { if (Properties.TextEditStyle == TextEditStyles.Standard) base.OnInnerTextChanged(); }
    }

    /// <summary>A drop-down that leaves the keys to the control it hosts (Mono's would take them all); Escape still closes it.</summary>
    sealed class KeyPassingDropDown : ToolStripDropDown
    {
        public KeyPassingDropDown(Control content)
        {
            Padding = Padding.Empty;
            Items.Add(new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size });
        }
        protected override bool ProcessCmdKey(ref Message m, Keys keyData) => false;
        protected override bool ProcessDialogKey(Keys keyData) => (keyData & Keys.KeyCode) == Keys.Escape && base.ProcessDialogKey(keyData);
        /// <summary>Closes the drop-down as its Escape key does (after Close() alone Mono leaves the keyboard with the closed drop-down); Close() if it holds no keyboard.</summary>
        public void Dismiss() { base.ProcessDialogKey(Keys.Escape); Close(); }
    }

    public partial class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { BorderStyle = BorderStyle.FixedSingle; Visible = false; }
        public void BeginInit() { }
        public void EndInit() { }
        public PopupContainerEdit OwnerEdit { get; set; }
    }

    /// <summary>Date editor: a text box whose typed date is taken on Enter or on leaving it, and a calendar drop-down; EditValue is a DateTime or null.</summary>
    public partial class DateEdit : PopupBaseEdit
    {
        KeyPassingDropDown fDrop;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        string Fmt
        {
            get
            {
                string f = !string.IsNullOrEmpty(Properties.Mask.EditMask) && Properties.Mask.EditMask.Length > 1 ? Properties.Mask.EditMask : Properties.DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(f) || f == "d") f = "yyyy-MM-dd";
                if (f == "g") f = "yyyy-MM-dd HH:mm";
                if (f == "G") f = "yyyy-MM-dd HH:mm:ss";
                return f.Replace("{0:", "").Replace("}", "");
            }
        }
        bool HasTime => Fmt.Contains("H") || Fmt.Contains("h") || Fmt.Contains("m");
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                // "" and DBNull stay as given
                if (value is string s && s.Length > 0) value = DateTime.TryParse(s, out DateTime d) ? (object)d : null;
                base.EditValue = value;
            }
        }
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        protected override void UpdateInnerCore() { Box.Text = EditValue is DateTime d ? d.ToString(Fmt) : ""; }
        // Empty text is no date: the value becomes null.
        public override string Text { get => EditValue is DateTime d ? d.ToString(Fmt) : ""; set => EditValue = string.IsNullOrEmpty(value) ? null : value; }
        protected override void OnInnerTextChanged() { }
        protected override void HookInner(Control c) { base.HookInner(c); c.Leave += (s, e) => TakeTypedDate(); }
        protected override void OnKeyDown(KeyEventArgs e) { if (e.KeyCode == Keys.Enter) TakeTypedDate(); base.OnKeyDown(e); }
        /// <summary>The box's text as a date, its digits read in the format's order ("20261201", "2026-12-01"); other text goes back to the value.</summary>
        void TakeTypedDate()
        {
            string digits = new string(Box.Text.Where(char.IsDigit).ToArray()), order = new string(Fmt.Where(char.IsLetter).ToArray());
            if (DateTime.TryParseExact(digits, order, null, System.Globalization.DateTimeStyles.None, out DateTime d) || DateTime.TryParse(Box.Text, out d))
                SetEditValueCore(d, true);
            UpdateInner();
        }
        protected override void DoShowPopup()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1, Font = CalendarFont(Font) };
            if (EditValue is DateTime d) cal.SetDate(d);
            cal.DateSelected += (s, e) => { fDrop.Dismiss(); SetEditValueCore(HasTime ? e.Start + DateTime.TimeOfDay : e.Start, true); UpdateInner(); Box.Focus(); };
            fDrop = new KeyPassingDropDown(cal);
            fDrop.Closed += (s, e) => IsPopupOpen = false;
            fDrop.Show(this, new Point(0, Height));
            cal.Focus();
        }
        /// <summary>Mono's calendar draws a day only where its line fits a cell Font.Height tall: the nearest size from the editor's where it does.</summary>
        static Font CalendarFont(Font f)
        {
            using (var g = Graphics.FromImage(new Bitmap(1, 1)))
                while (g.MeasureString("30", f, PointF.Empty, StringFormat.GenericTypographic).Height > f.Height) f = new Font(f.Name, f.Size + 0.25f, f.Style);
            return f;
        }
    }

    /// <summary>Number editor on a NumericUpDown; EditValue is a decimal.</summary>
    public partial class SpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        NumericUpDown Num => Inner as NumericUpDown;
        protected override Control CreateInner()
        {
            var n = new NumericUpDown { Minimum = -1000000000000m, Maximum = 1000000000000m };
            n.ValueChanged += (s, e) => { if (fLock == 0) SetEditValueCore(n.Value, true); };
            n.TextChanged += (s, e) => { if (fLock == 0 && decimal.TryParse(n.Text.Replace(",", ""), out decimal v) && v != Value) SetEditValueCore(v, true); };
            return n;
        }
        public SpinEdit() { base.EditValue = 0m; }
        internal override void OnPropertiesChanged()
        {
            if (Num != null)
            {
                var p = Properties;
                bool limits = p.MinValue != 0 || p.MaxValue != 0;
                Num.Minimum = limits ? p.MinValue : -1000000000000m;
                Num.Maximum = limits && p.MaxValue > p.MinValue ? p.MaxValue : 1000000000000m;
                Num.Increment = p.Increment;
                Num.ReadOnly = p.ReadOnly;
                string f = (p.Mask.EditMask ?? "") + (p.DisplayFormat.FormatString ?? "");
                Num.ThousandsSeparator = f.IndexOf('n') >= 0 || f.IndexOf('N') >= 0 || f.Contains(",");
                Num.DecimalPlaces = p.IsFloatValue && !f.Contains("n0") && !f.Contains("N0") && !f.Contains("d") ? 2 : 0;
                if (!p.IsFloatValue || f.Contains("0")) Num.DecimalPlaces = 0;
            }
            base.OnPropertiesChanged();
        }
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (value == null || value is DBNull) { base.EditValue = value; return; }
                decimal.TryParse(Convert.ToString(value).Replace(",", ""), out decimal d);
                base.EditValue = d;
            }
        }
        public decimal Value { get => EditValue is decimal d ? d : 0m; set => EditValue = value; }
        // Reading Num.Value first takes in the typed text, which Mono's NumericUpDown would otherwise put back over the new value.
        protected override void UpdateInnerCore() { decimal v = Value; _ = Num.Value; Num.Value = Math.Max(Num.Minimum, Math.Min(Num.Maximum, v)); }
        public override string Text { get => Num == null ? "" : Num.Text; set => EditValue = value; }
        public override void SelectAll() { Num?.Select(0, Num.Text.Length); }
        // Mono's NumericUpDown raises no Click for a click in its text box: the editor raises it. Mono also holds
        // a one-line text box to Font.Height, which cuts the line's foot (a comma showed as a point): a multiline one fills the box.
        // Entering the editor selects its text, as the real editor does.
        protected override void HookInner(Control c)
        {
            base.HookInner(c);
            c.Enter += (s, e) => SelectAll();
            foreach (Control t in c.Controls) if (t is TextBox box) { box.Multiline = true; box.Click += (s, e) => { OnClick(e); Properties.RaiseClick(this); }; }
        }
    }

    /// <summary>Check box; EditValue is ValueChecked or ValueUnchecked.</summary>
    public partial class CheckEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        CheckBox Box => Inner as CheckBox;
        protected override Control CreateInner()
        {
            var c = new CheckBox();
            c.CheckedChanged += (s, e) => { if (fLock == 0) SetEditValueCore(c.Checked ? Properties.ValueChecked : Properties.ValueUnchecked, true); };
            return c;
        }
        public CheckEdit() { base.EditValue = false; Size = new Size(75, 19); }
        public event EventHandler CheckedChanged;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
        internal override void OnPropertiesChanged() { if (Box != null) { Box.Text = Properties.Caption; Box.Enabled = !Properties.ReadOnly; } base.OnPropertiesChanged(); }
        protected override void UpdateInnerCore() { Box.Checked = Checked; }
        public bool Checked
        {
            get => RepositoryItemLookUpEditBase.SameValue(EditValue, Properties.ValueChecked);
            set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
        }
        public override string Text { get => Inner == null ? "" : Properties.Caption; set => Properties.Caption = value; }
    }

    /// <summary>Radio buttons of Properties.Items; EditValue is the checked item's Value. The checked
    /// index is kept apart from the value, since several items may share one value (even null).</summary>
    public partial class RadioGroup : BaseEdit
    {
        int fIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        protected override Control CreateInner() { var p = new Panel(); p.Resize += (s, e) => LayoutItems(); return p; }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        internal override void OnPropertiesChanged()
        {
            if (Inner != null)
            {
                fLock++;
                try
                {
                    Inner.Controls.Clear();
                    for (int i = 0; i < Properties.Items.Count; i++)
                    {
                        var item = Properties.Items[i];
                        int index = i;
                        var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled && !Properties.ReadOnly, AutoSize = false, Tag = item };
                        rb.CheckedChanged += (s, e) => { if (fLock == 0 && rb.Checked) SelectByUser(index); };
                        rb.KeyDown += (s, e) => OnKeyDown(e);
                        rb.KeyPress += (s, e) => OnKeyPress(e);
                        rb.Click += (s, e) => OnClick(e);
                        Inner.Controls.Add(rb);
                    }
                    if (fIndex < 0 || fIndex >= Properties.Items.Count) fIndex = Properties.Items.GetItemIndexByValue(EditValue);
                    LayoutItems();
                }
                finally { fLock--; }
            }
            base.OnPropertiesChanged();
        }
        void LayoutItems()
        {
            int n = Inner.Controls.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, Inner.ClientSize.Width / cols), h = Math.Max(1, Inner.ClientSize.Height / rows);
            for (int i = 0; i < n; i++) Inner.Controls[i].SetBounds((i % cols) * w + 2, (i / cols) * h, w - 2, h);
        }
        void SelectByUser(int index)
        {
            if (index == fIndex) return;
            int prev = fIndex;
            fIndex = index;
            if (!SetEditValueCore(Properties.Items[index].Value, true)) { fIndex = prev; UpdateInner(); return; }
            Properties.RaiseSelectedIndexChanged(this);
        }
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                int prev = fIndex;
                if (fIndex < 0 || fIndex >= Properties.Items.Count || !RepositoryItemLookUpEditBase.SameValue(Properties.Items[fIndex].Value, value))
                    fIndex = Properties.Items.GetItemIndexByValue(value);
                base.EditValue = value;
                UpdateInner();
                if (prev != fIndex) Properties.RaiseSelectedIndexChanged(this);
            }
        }
        protected override void UpdateInnerCore()
        {
            for (int i = 0; i < Inner.Controls.Count; i++) ((RadioButton)Inner.Controls[i]).Checked = i == fIndex;
        }
        public int SelectedIndex
        {
            get => fIndex;
            set
            {
                if (value == fIndex) return;
                fIndex = value >= 0 && value < Properties.Items.Count ? value : -1;
                base.EditValue = fIndex < 0 ? null : Properties.Items[fIndex].Value;
                UpdateInner();
                Properties.RaiseSelectedIndexChanged(this);
            }
        }
        public override string Text { get => fIndex >= 0 && fIndex < Properties.Items.Count ? Properties.Items[fIndex].Description : ""; set { } }
    }

    public partial class LabelControl : Label
    {
        LabelAutoSizeMode fMode;
        public LabelControl() { AutoSize = true; AppearanceBinder.Bind(Appearance, this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This LookAndFeel is never read in this stub, so skins and styles set on it change
        /// nothing. In DevExpress they change how the label is drawn.
        /// </summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public LabelAutoSizeMode AutoSizeMode { get => fMode; set { fMode = value; AutoSize = value != LabelAutoSizeMode.None; } }
        public new BorderStyles BorderStyle { get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; set => base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
    }

    public partial class SimpleButton : Button
    {
        ImageLocation fLocation;
        public SimpleButton() { AppearanceBinder.Bind(Appearance, this); UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation
        {
            get => fLocation;
            set
            {
                fLocation = value;
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    default: ImageAlign = ContentAlignment.MiddleCenter; break;
                }
            }
        }
        public bool AllowFocus { get => TabStop; set => TabStop = value; }
        // Mono draws no caption whose line is taller than the button's text area (its client area less 4 pixels
        // a side), where Windows draws it clipped: the text area is lent what the line lacks.
        protected override void OnLayout(LayoutEventArgs e)
        {
            int lack = (TextRenderer.MeasureText(Text, Font).Height - (Height - 8) + 1) / 2;
            Padding = lack > 0 ? new Padding(0, -lack, 0, -lack) : Padding.Empty;
            base.OnLayout(e);
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); PerformLayout(); }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; AppearanceBinder.Bind(Appearance, this); }
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// As with the label, this LookAndFeel is never applied to the panel in this stub.
        /// </summary>
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple;
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }

    /// <summary>A panel with its caption (Text) drawn in a band at the top.</summary>
    public partial class GroupControl : PanelControl
    {
        const int CaptionHeight = 21;
        public GroupControl() { SetStyle(ControlStyles.ResizeRedraw, true); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        /// <summary>
        /// CaptionLocation is stored but ignored: OnPaint and DisplayRectangle always place the
        /// caption band at the top. DevExpress moves the caption to the chosen side.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; if (ShowCaption) { r.Y += CaptionHeight; r.Height -= CaptionHeight; } return r; }
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            var r = new Rectangle(0, 0, Width, CaptionHeight);
            using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, new Rectangle(4, 0, Width - 8, CaptionHeight),
                AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public partial class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        /// <summary>
        /// Nothing binds this Appearance to the panel in this stub, so its colours and font are
        /// never shown.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class SplitterControl : Splitter { }
}

namespace DevExpress.XtraEditors.ViewInfo { public partial class BaseEditViewInfo { } }
