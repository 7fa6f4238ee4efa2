// Stands in for DevExpress WinForms (DevExpress.XtraBars.Ribbon: ribbon, pages, groups, status bar, RibbonForm): not the real library.
// A simple layout: a strip of page tabs (page header links on its right), under it the selected page's groups,
// each a box of buttons. The status bar shows its links left, Alignment.Right links right. No renderer, no skins.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2013 }
    public enum ShowPageHeadersMode { Default, Show }

    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public partial class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public partial class RibbonControl : Control, ISupportInitialize
    {
        readonly Panel mHeader = new Panel { Dock = DockStyle.Top, Height = 26 };
        readonly FlowLayoutPanel mTabs = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly FlowLayoutPanel mHeaderLinks = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
        readonly FlowLayoutPanel mBody = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, BackColor = SystemColors.Window };
        bool mInit, mPending;
        RibbonPage mSelectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Size = new Size(800, 133);
            mHeader.Controls.Add(mTabs);
            mHeader.Controls.Add(mHeaderLinks);
            Controls.Add(mBody);
            Controls.Add(mHeader);
            Pages.Changed += OnLayoutChanged;
            PageHeaderItemLinks.Changed += OnLayoutChanged;
        }

        /// <summary>
        /// This is a plain BarButtonItem that BuildLayout never places; in DevExpress it is the
        /// ribbon's own button for minimizing and expanding the ribbon.
        /// </summary>
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// RibbonStyle and ShowPageHeadersMode are only stored and BuildLayout never reads them,
        /// whereas DevExpress changes the ribbon's look and its page header display by them.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonPage SelectedPage
        {
            get => mSelectedPage;
            set { mSelectedPage = value; OnLayoutChanged(this, EventArgs.Empty); }
        }

        public void BeginInit() { mInit = true; }
        public void EndInit() { mInit = false; OnLayoutChanged(this, EventArgs.Empty); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BuildLayout(); }

        // Laid out once after the current event: a click may hide the very button that raised it.
        void OnLayoutChanged(object sender, EventArgs e)
        {
            if (mPending || !IsHandleCreated) return;
            mPending = true;
            BeginInvoke(new Action(() => { mPending = false; BuildLayout(); }));
        }

        /// <summary>Lays out the page tabs, the header links and the selected page's groups again.</summary>
        void BuildLayout()
        {
            if (mInit || !IsHandleCreated) return;
            SuspendLayout();
            DisposeChildren(mTabs);
            DisposeChildren(mHeaderLinks);
            DisposeChildren(mBody);
            if (mSelectedPage != null && (!mSelectedPage.Visible || !Pages.Contains(mSelectedPage))) mSelectedPage = null;
            foreach (RibbonPage page in Pages)
            {
                page.LayoutChanged -= OnLayoutChanged;
                page.LayoutChanged += OnLayoutChanged;
                if (!page.Visible) continue;
                if (mSelectedPage == null) mSelectedPage = page;
                RibbonPage p = page;
                var tab = new Button { Text = page.Text, AutoSize = true, FlatStyle = FlatStyle.Flat, Margin = new Padding(2, 1, 0, 0), UseVisualStyleBackColor = false };
                tab.FlatAppearance.BorderSize = page == mSelectedPage ? 1 : 0;
                tab.BackColor = page == mSelectedPage ? SystemColors.Window : SystemColors.Control;
                tab.Click += (s, e) => SelectedPage = p;
                mTabs.Controls.Add(tab);
            }
            PageHeaderItemLinks.FillPanel(mHeaderLinks, false, l => true, OnLayoutChanged);
            if (mSelectedPage != null)
            {
                foreach (RibbonPageGroup group in mSelectedPage.Groups)
                {
                    group.LayoutChanged -= OnLayoutChanged;
                    group.LayoutChanged += OnLayoutChanged;
                    if (!group.Visible) continue;
                    var box = new GroupBox { Text = group.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(2, 0, 2, 0), Padding = new Padding(2, 0, 2, 0) };
                    var flow = new FlowLayoutPanel { Location = new Point(3, 16), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, MinimumSize = new Size(60, 60) };
                    group.ItemLinks.FillPanel(flow, true, l => true, OnLayoutChanged);
                    box.Controls.Add(flow);
                    mBody.Controls.Add(box);
                }
            }
            ResumeLayout(true);
        }

        internal static void DisposeChildren(Control parent)
        {
            while (parent.Controls.Count > 0) parent.Controls[0].Dispose();
        }
    }

    public partial class RibbonPage : Component
    {
        string mText = "";
        bool mVisible = true;
        internal event EventHandler LayoutChanged;

        public RibbonPage() { Groups.Changed += (s, e) => LayoutChanged?.Invoke(this, EventArgs.Empty); }

        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public string Name { get; set; }
        public string Text { get => mText; set { mText = value ?? ""; LayoutChanged?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get => mVisible; set { mVisible = value; LayoutChanged?.Invoke(this, EventArgs.Empty); } }
    }

    public partial class RibbonPageGroup : Component
    {
        string mText = "";
        bool mVisible = true;
        internal event EventHandler LayoutChanged;

        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => LayoutChanged?.Invoke(this, EventArgs.Empty); }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
        public string Text { get => mText; set { mText = value ?? ""; LayoutChanged?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get => mVisible; set { mVisible = value; LayoutChanged?.Invoke(this, EventArgs.Empty); } }
    }

    public partial class RibbonPageCollection : Collection<RibbonPage>
    {
        internal event EventHandler Changed;
        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
        /// <summary>
        /// Only InsertItem and RemoveItem raise Changed, so Clear() and assigning a page by index
        /// leave the ribbon as it was laid out; in DevExpress any change to Pages updates the
        /// ribbon.
        /// </summary>
        protected override void InsertItem(int index, RibbonPage item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public partial class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        internal event EventHandler Changed;
        public void AddRange(RibbonPageGroup[] groups) { foreach (RibbonPageGroup g in groups) Add(g); }
        /// <summary>
        /// As with pages, Clear() and index assignment raise no Changed here, so the groups shown
        /// stay as they were until another change lays the ribbon out again.
        /// </summary>
        protected override void InsertItem(int index, RibbonPageGroup item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>The bar at the bottom of a RibbonForm: its links from the left, Alignment.Right links at the right.</summary>
    public partial class RibbonStatusBar : Control
    {
        readonly FlowLayoutPanel mLeft = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly FlowLayoutPanel mRight = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Size = new Size(800, 31);
            Controls.Add(mLeft);
            Controls.Add(mRight);
            ItemLinks.Changed += OnLayoutChanged;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BuildLayout(); }

        bool mPending;

        void OnLayoutChanged(object sender, EventArgs e)
        {
            if (mPending || !IsHandleCreated) return;
            mPending = true;
            BeginInvoke(new Action(() => { mPending = false; BuildLayout(); }));
        }

        void BuildLayout()
        {
            if (!IsHandleCreated) return;
            SuspendLayout();
            RibbonControl.DisposeChildren(mLeft);
            RibbonControl.DisposeChildren(mRight);
            ItemLinks.FillPanel(mLeft, false, l => l.Item.Alignment != BarItemLinkAlignment.Right, OnLayoutChanged);
            ItemLinks.FillPanel(mRight, false, l => l.Item.Alignment == BarItemLinkAlignment.Right, OnLayoutChanged);
            ResumeLayout(true);
        }
    }
}
