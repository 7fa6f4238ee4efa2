// Stands in for DevExpress WinForms (DevExpress.XtraTab, DevExpress.XtraWaitForm): not the real library.
// XtraTabControl is a TabControl whose pages are XtraTabPages.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (value != null && TabPages.Contains(value)) SelectedTab = value; } }
    }

    public partial class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A "please wait" panel: caption and description.</summary>
    public partial class ProgressPanel : Panel
    {
        readonly Label fCaption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        readonly Label fDescription = new Label { Dock = DockStyle.Top, Height = 20 };
        /// <summary>
        /// Only the caption and description labels are shown in this stub; the DevExpress
        /// ProgressPanel also draws an animated wait indicator beside them.
        /// </summary>
        public ProgressPanel() { Controls.Add(fDescription); Controls.Add(fCaption); Caption = "Please Wait"; Description = "Loading ..."; Size = new Size(246, 66); }
        public string Caption { get => fCaption.Text; set => fCaption.Text = value; }
        public string Description { get => fDescription.Text; set => fDescription.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
    }
}
