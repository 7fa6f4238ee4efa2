// Stands in for DevExpress WinForms (DevExpress.XtraTab, DevExpress.XtraWaitForm): not the real library.
// XtraTabControl is a TabControl whose pages are XtraTabPages; PageVisible hides a page's tab.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabPageImagePosition { None, Near, Center, Far }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public partial class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage fPrev;
        readonly List<XtraTabPage> fHidden = new List<XtraTabPage>();
        public void BeginInit() { }
        public void EndInit() { }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePage { get; } = new AppearanceObject();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler CloseButtonClick;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (value != null && TabPages.Contains(value)) SelectedTab = value; } }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var a = new TabPageChangingEventArgs(fPrev, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            e.Cancel = a.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTab as XtraTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(fPrev, page));
            fPrev = page;
        }
        internal void SetPageVisible(XtraTabPage page, bool visible)
        {
            if (visible && fHidden.Remove(page)) TabPages.Add(page);
            else if (!visible && TabPages.Contains(page)) { fHidden.Add(page); TabPages.Remove(page); }
        }
    }

    public partial class XtraTabPage : TabPage
    {
        bool fVisible = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool PageVisible
        {
            get => fVisible;
            set { fVisible = value; ((Parent as XtraTabControl) ?? fOwner)?.SetPageVisible(this, value); }
        }
        XtraTabControl fOwner;
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (Parent is XtraTabControl t) fOwner = t; }
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public DefaultBoolean ShowCloseButton { get; set; }
        public object TabControl => Parent;
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A "please wait" panel: caption and description.</summary>
    public partial class ProgressPanel : Panel
    {
        readonly Label fCaption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        readonly Label fDescription = new Label { Dock = DockStyle.Top, Height = 20 };
        public ProgressPanel() { Controls.Add(fDescription); Controls.Add(fCaption); Caption = "Please Wait"; Description = "Loading ..."; Size = new Size(246, 66); }
        public string Caption { get => fCaption.Text; set => fCaption.Text = value; }
        public string Description { get => fDescription.Text; set => fDescription.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public int AnimationToTextDistance { get; set; }
        public new BorderStyle BorderStyle { get => base.BorderStyle; set => base.BorderStyle = value; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyleEx { get; set; }
        public ImageHorzAlignment ImageHorzOffset { get; set; }
        public int BarAnimationElementThickness { get; set; }
        public ProgressPanelWaitAnimationType WaitAnimationType { get; set; }
    }
    public enum ImageHorzAlignment { Default }
    public enum ProgressPanelWaitAnimationType { Default, Bar, Line, Ring }
}
