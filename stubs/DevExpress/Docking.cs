// Stands in for DevExpress WinForms (DevExpress.XtraBars.Docking: dock manager, dock panels, auto-hide strip): not the real library.
// A DockPanel is a side panel with a caption; its ControlContainer holds the controls. Visible = docked at its side,
// Hidden = not shown, AutoHide = a tab on its AutoHideContainer strip that slides the panel out over the form.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public partial class DockingOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    public partial class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container) { container?.Add(this); }

        public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public ContainerControl Form { get; set; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        public void AddRange(AutoHideContainer[] containers) { foreach (AutoHideContainer c in containers) Add(c); }
    }

    /// <summary>The strip at a form's edge holding one tab per auto-hidden panel; a tab click slides its panel out or back.</summary>
    public partial class AutoHideContainer : Panel
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!(e.Control is DockPanel panel)) return;
            panel.AutoHideHost = this;
            panel.ApplyVisibility();
            var tab = new Button { Dock = DockStyle.Top, FlatStyle = FlatStyle.Flat };
            EventHandler setText = (s, a) => { tab.Text = string.Join("\n", panel.Text.ToCharArray()); tab.Height = 16 * Math.Max(panel.Text.Length, 1) + 8; };
            setText(null, null);
            panel.TextChanged += setText;
            tab.Click += (s, a) => { if (panel.Visible) panel.HideImmediately(); else panel.SlideOut(); };
            Controls.Add(tab);
        }
    }

    /// <summary>A side panel with a caption; the controls sit in its ControlContainer.</summary>
    public partial class DockPanel : Panel
    {
        DockingStyle mDock = DockingStyle.Left;
        DockVisibility mVisibility = DockVisibility.Visible;
        internal AutoHideContainer AutoHideHost;

        public DockPanel() { Padding = new Padding(2, 20, 2, 2); BorderStyle = BorderStyle.FixedSingle; }

        public new DockingStyle Dock { get => mDock; set { mDock = value; ApplyVisibility(); } }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockVisibility Visibility { get => mVisibility; set { mVisibility = value; ApplyVisibility(); } }

        public new void Hide() { Visibility = DockVisibility.Hidden; }

        /// <summary>Hides the panel at once: an auto-hidden panel slides back to its tab, another one becomes hidden.</summary>
        public void HideImmediately()
        {
            if (mVisibility == DockVisibility.AutoHide) base.Visible = false;
            else Hide();
        }

        /// <summary>Shows an auto-hidden panel over the form beside its strip.</summary>
        internal void SlideOut()
        {
            Control form = AutoHideHost?.Parent;
            if (form == null) return;
            if (Parent != form) form.Controls.Add(this);
            base.Dock = DockStyle.None;
            int width = Width > 0 ? Width : OriginalSize.Width;
            Bounds = mDock == DockingStyle.Right
                ? new Rectangle(AutoHideHost.Left - width, AutoHideHost.Top, width, AutoHideHost.Height)
                : new Rectangle(AutoHideHost.Right, AutoHideHost.Top, width, AutoHideHost.Height);
            base.Visible = true;
            BringToFront();
        }

        internal void ApplyVisibility()
        {
            if (mVisibility == DockVisibility.Visible)
            {
                Control form = AutoHideHost?.Parent;
                if (form != null && Parent != form) form.Controls.Add(this);
                base.Dock = mDock == DockingStyle.Right ? DockStyle.Right : mDock == DockingStyle.Top ? DockStyle.Top
                    : mDock == DockingStyle.Bottom ? DockStyle.Bottom : mDock == DockingStyle.Fill ? DockStyle.Fill
                    : mDock == DockingStyle.Float ? DockStyle.None : DockStyle.Left;
                base.Visible = true;
            }
            else base.Visible = false;
            if (AutoHideHost != null) AutoHideHost.Visible = mVisibility == DockVisibility.AutoHide;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, b, 4, 4);
        }
    }

    /// <summary>The client area of a DockPanel.</summary>
    public partial class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }
}
