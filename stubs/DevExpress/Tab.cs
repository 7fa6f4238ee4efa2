// Stands in for DevExpress WinForms (DevExpress.XtraTab, DevExpress.XtraWaitForm): not the real library.
// XtraTabControl is a TabControl whose pages are XtraTabPages.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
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
        public void BeginInit() { }
        public void EndInit() { }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (value != null && TabPages.Contains(value)) SelectedTab = value; } }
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
    }

    public partial class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        XtraTabControl fOwner;
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (Parent is XtraTabControl t) fOwner = t; }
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
    }
}
