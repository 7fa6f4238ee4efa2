// Stands in for DevExpress WinForms (DevExpress.XtraBars: bar items, item links, skin gallery helper): not the real library.
// Only the members this repository's files use. An item is shown by the ribbon or status bar that links it:
// a button or label per link, which raises ItemClick and follows Caption, Enabled and Visibility.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Right }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public partial class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public partial class BarItem : Component
    {
        string mCaption = "";
        bool mEnabled = true;
        BarItemVisibility mVisibility = BarItemVisibility.Always;
        // The controls that show this item now, one per link in a ribbon or status bar.
        internal readonly List<Control> LinkControls = new List<Control>();
        // Raised when the item must be shown or hidden: the owners lay their links out again.
        internal event EventHandler LayoutChanged;

        public string Caption
        {
            get => mCaption;
            set { mCaption = value ?? ""; foreach (Control c in LinkControls) UpdateLinkControl(c); }
        }
        public bool Enabled
        {
            get => mEnabled;
            set { mEnabled = value; foreach (Control c in LinkControls) c.Enabled = value; }
        }
        public BarItemVisibility Visibility
        {
            get => mVisibility;
            set { if (mVisibility == value) return; mVisibility = value; LayoutChanged?.Invoke(this, EventArgs.Empty); }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public Image LargeGlyph { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();

        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            if (mEnabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
        }

        internal bool IsShown => mVisibility == BarItemVisibility.Always || mVisibility == BarItemVisibility.OnlyInRuntime;

        /// <summary>Makes the control that shows one link of this item; large = a ribbon page button.</summary>
        internal Control CreateLinkControl(BarItemLink link, bool large)
        {
            Control c = CreateControl(large);
            c.Enabled = mEnabled;
            c.Tag = link;
            UpdateLinkControl(c);
            LinkControls.Add(c);
            c.Disposed += (s, e) => LinkControls.Remove(c);
            return c;
        }

        internal virtual Control CreateControl(bool large)
        {
            var b = new Button { FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = false };
            b.FlatAppearance.BorderSize = 0;
            if (large)
            {
                b.Size = new Size(80, 58);
                b.Margin = new Padding(1);
                b.TextImageRelation = TextImageRelation.ImageAboveText;
                b.TextAlign = ContentAlignment.BottomCenter;
                b.Image = LargeGlyph;
            }
            else b.AutoSize = true;
            b.Click += (s, e) => PerformClick();
            return b;
        }

        internal virtual void UpdateLinkControl(Control c)
        {
            c.Text = mCaption;
            AppearanceObject a = ItemAppearance.Normal;
            if (a.Options.UseFont && a.Font != null) c.Font = a.Font;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
        }
    }

    public partial class BarButtonItem : BarItem { }

    public partial class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public int RightIndent { get; set; }
        public bool ShowImageInToolbar { get; set; } = true;

        internal override Control CreateControl(bool large)
        {
            var l = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(2, 5, 2 + RightIndent, 0) };
            l.Click += (s, e) => PerformClick();
            return l;
        }
    }

    /// <summary>A bar item that hosts an editor made from its Edit repository item; EditValue follows the editor.</summary>
    public partial class BarEditItem : BarItem
    {
        object mEditValue;
        bool mSetting;
        public RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => mEditValue;
            set
            {
                if (Equals(mEditValue, value)) return;
                mEditValue = value;
                mSetting = true;
                try { foreach (Control c in LinkControls) if (c.Tag is BarItemLink l && l.Editor != null) l.Editor.EditValue = value; }
                finally { mSetting = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override Control CreateControl(bool large)
        {
            var p = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(2, 1, 2, 1) };
            p.Controls.Add(new Label { AutoSize = true, Padding = new Padding(0, 5, 0, 0) });
            return p;
        }

        internal override void UpdateLinkControl(Control c)
        {
            c.Controls[0].Text = Caption;
            c.Controls[0].Visible = Caption.Length > 0;
            if (c.Controls.Count > 1 || Edit == null) return;
            // The editor is made once per link, after Tag holds the link.
            DevExpress.XtraEditors.BaseEdit ed = BarEditors.Create(Edit);
            ed.Width = Width;
            ed.EditValue = mEditValue;
            ed.EditValueChanged += (s, e) => { if (!mSetting) EditValue = ed.EditValue; };
            ((BarItemLink)c.Tag).Editor = ed;
            c.Controls.Add(ed);
        }
    }

    /// <summary>Editors whose Properties is the bar item's own repository item, so its settings and events apply.</summary>
    internal static class BarEditors
    {
        [ThreadStatic] static RepositoryItem sItem;

        internal static DevExpress.XtraEditors.BaseEdit Create(RepositoryItem item)
        {
            sItem = item;
            try { return item is RepositoryItemLookUpEdit ? new LookUp() : (DevExpress.XtraEditors.BaseEdit)new Text(); }
            finally { sItem = null; }
        }

        // CreateRepositoryItem runs in the BaseEdit constructor: it hands over the item being hosted.
        sealed class LookUp : DevExpress.XtraEditors.LookUpEdit
        {
            protected override RepositoryItem CreateRepositoryItem() => sItem;
        }
        sealed class Text : DevExpress.XtraEditors.TextEdit
        {
            protected override RepositoryItem CreateRepositoryItem() => sItem as RepositoryItemTextEdit ?? new RepositoryItemTextEdit();
        }
    }

    public partial class RibbonGalleryBarItem : BarItem { }

    public partial class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        internal DevExpress.XtraEditors.BaseEdit Editor;
    }

    public partial class BarItemLinkCollection : Collection<BarItemLink>
    {
        internal event EventHandler Changed;
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }
        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Fills a panel with one control per shown link; separators before BeginGroup links.</summary>
        internal void FillPanel(Control panel, bool large, Func<BarItemLink, bool> filter, EventHandler layoutChanged)
        {
            foreach (BarItemLink link in this)
            {
                link.Item.LayoutChanged -= layoutChanged;
                link.Item.LayoutChanged += layoutChanged;
                if (!link.Item.IsShown || !filter(link)) continue;
                if (link.BeginGroup && panel.Controls.Count > 0)
                    panel.Controls.Add(new Label { AutoSize = false, Size = new Size(1, 18), BackColor = SystemColors.ControlDark, Margin = new Padding(4, 4, 4, 0) });
                panel.Controls.Add(link.Item.CreateLinkControl(link, large));
            }
        }
    }

    public partial class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static partial class SkinHelper
    {
        /// <summary>The gallery stays a plain item: the stand-in has no skins to list.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization) { }
    }
}
