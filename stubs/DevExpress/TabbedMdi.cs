// Stands in for DevExpress WinForms (DevExpress.XtraTabbedMdi: MDI children shown as tabs): not the real library.
// A strip of tabs above the MDI area, one per shown MDI child (its Text, plus a close button); the child fills the
// area without a frame. A tab click activates its child; SelectedPage follows the active child, SelectedPageChanged reports it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InAllTabPagesAndTabControlHeader, InActiveTabPageAndTabControlHeader }
}

namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
    }

    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly List<XtraMdiTabPage> mPages = new List<XtraMdiTabPage>();
        readonly HashSet<Form> mClosed = new HashSet<Form>();
        readonly FlowLayoutPanel mStrip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, WrapContents = false, Visible = false };
        Form mMdiParent;
        XtraMdiTabPage mSelectedPage;

        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public event EventHandler SelectedPageChanged;

        public Form MdiParent
        {
            get => mMdiParent;
            set
            {
                if (mMdiParent != null) mMdiParent.MdiChildActivate -= OnMdiChildActivate;
                mStrip.Parent = null;
                mMdiParent = value;
                if (value != null) value.MdiChildActivate += OnMdiChildActivate;
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get => mSelectedPage;
            set { value?.MdiChild.Activate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        void OnMdiChildActivate(object sender, EventArgs e) { Sync(); }

        /// <summary>Brings the pages in line with the shown MDI children and the selection with the active child.</summary>
        void Sync()
        {
            mPages.RemoveAll(p => mClosed.Contains(p.MdiChild) || !p.MdiChild.Visible || p.MdiChild.MdiParent != mMdiParent);
            foreach (Form child in mMdiParent.MdiChildren)
            {
                if (mClosed.Contains(child) || !child.Visible || mPages.Exists(p => p.MdiChild == child)) continue;
                mPages.Add(new XtraMdiTabPage(child));
                child.FormClosed += (s, e) => { mClosed.Add(child); Sync(); };
                child.Disposed += (s, e) => mClosed.Remove(child);
                child.VisibleChanged += (s, e) => Sync();
                child.TextChanged += (s, e) => BuildStrip();
                // Focus() on a page's form brings its page to the front.
                child.GotFocus += (s, e) => { if (mMdiParent.ActiveMdiChild != child) child.Activate(); };
                // The page fills the MDI area without a frame, as a tab page does.
                child.FormBorderStyle = FormBorderStyle.None;
                child.Dock = DockStyle.Fill;
            }
            Form active = mMdiParent.ActiveMdiChild;
            XtraMdiTabPage selected = mPages.Find(p => p.MdiChild == active);
            if (selected == null && mPages.Count > 0) selected = mPages[mPages.Count - 1];
            BuildStrip(selected);
            if (selected != mSelectedPage)
            {
                mSelectedPage = selected;
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void BuildStrip() { BuildStrip(mSelectedPage); }

        void BuildStrip(XtraMdiTabPage selected)
        {
            if (mStrip.Parent != mMdiParent)
            {
                // Docked last of the form's edge controls, so the strip sits right above the MDI area.
                mMdiParent.Controls.Add(mStrip);
                mMdiParent.Controls.SetChildIndex(mStrip, 0);
            }
            mStrip.SuspendLayout();
            while (mStrip.Controls.Count > 0) mStrip.Controls[0].Dispose();
            bool closeOnAll = ClosePageButtonShowMode == ClosePageButtonShowMode.Default
                || ClosePageButtonShowMode == ClosePageButtonShowMode.InAllTabPageHeaders
                || ClosePageButtonShowMode == ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            foreach (XtraMdiTabPage page in mPages)
            {
                Form child = page.MdiChild;
                var tab = new Button { Text = child.Text, AutoSize = true, FlatStyle = FlatStyle.Flat, Margin = new Padding(2, 2, 0, 0), UseVisualStyleBackColor = false };
                tab.BackColor = page == selected ? SystemColors.Window : SystemColors.Control;
                tab.Click += (s, e) => child.Activate();
                mStrip.Controls.Add(tab);
                if (closeOnAll || page == selected)
                {
                    var close = new Button { Text = "×", Size = new Size(22, 22), FlatStyle = FlatStyle.Flat, Margin = new Padding(0, 2, 4, 0) };
                    close.FlatAppearance.BorderSize = 0;
                    close.Click += (s, e) => mMdiParent.BeginInvoke(new Action(child.Close));
                    mStrip.Controls.Add(close);
                }
            }
            mStrip.Visible = mPages.Count > 0;
            mStrip.ResumeLayout(true);
        }
    }
}
