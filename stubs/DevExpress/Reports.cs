// Stands in for DevExpress WinForms reporting (DevExpress.XtraReports.UI): not the real library.
// A report is a tree of XRControls (bands, labels, lines, pictures, tables of rows of cells) with
// float bounds in hundredths of an inch. The preview draws every visible control's text, borders,
// lines and pictures onto a page image (DevExpress.XtraPrinting.PreviewForm).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public enum LineDirection { Horizontal, Vertical }
    public enum ImageSizeMode { Normal, ZoomImage }

    public partial class XRControlCollection : System.Collections.ObjectModel.Collection<XRControl>
    {
        internal XRControl Owner;
        public XRControl this[string name] => this.FirstOrDefault(c => c.Name == name);
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        protected override void InsertItem(int index, XRControl item) { item.Parent = Owner; base.InsertItem(index, item); Owner?.OnChildrenChanged(); }
    }

    public partial class XRControl : Component, ISupportInitialize
    {
        PointF fLoc; SizeF fSize = new SizeF(100, 23);
        public XRControl() { Controls = new XRControlCollection { Owner = this }; }
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        internal virtual void OnChildrenChanged() { }
        public PointFloat LocationFloat { get => new PointFloat(fLoc.X, fLoc.Y); set => fLoc = new PointF(value.X, value.Y); }
        public virtual SizeF SizeF { get => fSize; set => fSize = value; }
        public RectangleF BoundsF { get => new RectangleF(fLoc, SizeF); set { fLoc = value.Location; SizeF = value.Size; } }
        public float TopF { get => fLoc.Y; set => fLoc.Y = value; }
        public float LeftF { get => fLoc.X; set => fLoc.X = value; }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public float BorderWidth { get; set; } = 1;
        BorderSide? fBorders; TextAlignment? fAlign;
        /// <summary>Borders and alignment not set on a control come from its parent (a cell from its row and table).</summary>
        public BorderSide Borders { get => fBorders ?? (Parent is Band || Parent == null ? BorderSide.None : Parent.Borders); set => fBorders = value; }
        public TextAlignment TextAlignment { get => fAlign ?? (Parent is Band || Parent == null ? TextAlignment.TopLeft : Parent.TextAlignment); set => fAlign = value; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
    }

    public partial class XRLabel : XRControl { }

    public partial class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public int LineWidth { get; set; } = 1;
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    public partial class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    /// <summary>A table: its Rows (also its Controls) stack down its height, each row's cells share the width by Weight.</summary>
    public partial class XRTable : XRControl
    {
        public XRTableRowCollection Rows => new XRTableRowCollection(Controls);
        internal override void OnChildrenChanged() { }
        /// <summary>Lays the rows and cells out inside the table's bounds.</summary>
        public void Arrange()
        {
            var rows = Controls.OfType<XRTableRow>().ToList();
            double total = rows.Sum(r => r.Weight);
            float y = 0;
            foreach (var r in rows)
            {
                float h = (float)(HeightF * (total > 0 ? r.Weight / total : 1.0 / rows.Count));
                r.BoundsF = new RectangleF(0, y, WidthF, h);
                y += h;
                var cells = r.Controls.OfType<XRTableCell>().ToList();
                double tw = cells.Sum(c => c.Weight);
                float x = 0;
                foreach (var c in cells)
                {
                    float w = (float)(WidthF * (tw > 0 ? c.Weight / tw : 1.0 / cells.Count));
                    c.BoundsF = new RectangleF(x, 0, w, h);
                    x += w;
                }
            }
        }
    }
    public partial class XRTableRowCollection
    {
        readonly XRControlCollection fControls;
        internal XRTableRowCollection(XRControlCollection c) { fControls = c; }
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) fControls.Add(r); }
    }
    public partial class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;
        public XRTableCellCollection Cells => new XRTableCellCollection(Controls);
    }
    public partial class XRTableCellCollection
    {
        readonly XRControlCollection fControls;
        internal XRTableCellCollection(XRControlCollection c) { fControls = c; }
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) fControls.Add(c); }
    }
    public partial class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public enum BandKind { Detail, TopMargin, BottomMargin, PageHeader, PageFooter, ReportHeader, ReportFooter }
    public partial class Band : XRControl
    {
        public virtual BandKind Kind => BandKind.Detail;
        public override SizeF SizeF { get => base.SizeF; set => base.SizeF = value; }
    }
    public partial class DetailBand : Band { }
    public partial class TopMarginBand : Band { public override BandKind Kind => BandKind.TopMargin; }
    public partial class BottomMarginBand : Band { public override BandKind Kind => BandKind.BottomMargin; }
    public partial class BandCollection : System.Collections.ObjectModel.Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    }

    /// <summary>The report: bands stacked top to bottom on a page of PageWidth x PageHeight (1/100 inch).</summary>
    public partial class XtraReport : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BandCollection Bands { get; } = new BandCollection();
        public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins(100, 100, 100, 100);
        /// <summary>
        /// Setting PaperKind here leaves PageWidth and PageHeight unchanged, and the defaults are
        /// A4 with fixed 827 x 1169. In DevExpress, choosing a standard PaperKind sets the page
        /// size to that paper.
        /// </summary>
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.A4;
        public int PageWidth { get; set; } = 827;
        public int PageHeight { get; set; } = 1169;
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public Font Font { get; set; } = new Font("굴림", 9.75f);
        public Color ForeColor { get; set; } = Color.Black;

        /// <summary>Draws the report's page: band by band, each control at its bounds.</summary>
        public Bitmap RenderPage(float scale = 1f)
        {
            var order = new[] { BandKind.TopMargin, BandKind.ReportHeader, BandKind.PageHeader, BandKind.Detail, BandKind.ReportFooter, BandKind.PageFooter, BandKind.BottomMargin };
            float h = Math.Max(PageHeight, Bands.Sum(b => b.HeightF));
            var bmp = new Bitmap((int)(PageWidth * scale) + 1, (int)(h * scale) + 1);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.ScaleTransform(scale, scale);
                float y = 0;
                foreach (var b in Bands.OrderBy(b => Array.IndexOf(order, b.Kind)))
                {
                    if (!b.Visible) continue;
                    PreviewPainter.Draw(g, b, Margins.Left, y, Font, ForeColor);
                    y += b.HeightF;
                }
            }
            return bmp;
        }
        public void ShowPreviewDialog() { PreviewForm.ShowReport(this, true); }
        /// <summary>
        /// The stub opens the same preview as ShowPreviewDialog. In DevExpress, this method opens a
        /// ribbon-style preview window.
        /// </summary>
        public void ShowRibbonPreviewDialog() { ShowPreviewDialog(); }
    }

    /// <summary>Draws one control (and its children) of a report page.</summary>
    internal static class PreviewPainter
    {
        public static void Draw(Graphics g, XRControl c, float x, float y, Font font, Color fore)
        {
            if (!c.Visible) return;
            if (c is XRTable t) t.Arrange();
            var r = new RectangleF(x + c.LeftF, y + c.TopF, c.WidthF, c.HeightF);
            if (c is Band) r = new RectangleF(x, y, c.WidthF, c.HeightF);
            Font f = c.Font ?? font;
            Color fc = c.ForeColor.IsEmpty ? fore : c.ForeColor;
            if (!c.BackColor.IsEmpty && c.BackColor != Color.Transparent) using (var b = new SolidBrush(c.BackColor)) g.FillRectangle(b, r);
            switch (c)
            {
                case XRLine l:
                    using (var p = new Pen(c.ForeColor.IsEmpty ? Color.Black : c.ForeColor, l.LineWidth) { DashStyle = l.LineStyle })
                        if (l.LineDirection == LineDirection.Vertical) g.DrawLine(p, r.X + r.Width / 2, r.Top, r.X + r.Width / 2, r.Bottom);
                        else g.DrawLine(p, r.Left, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2);
                    break;
                case XRPictureBox pb:
                    // Sizing is ignored, and the picture is always stretched to the control's
                    // bounds. In DevExpress, Normal draws the image at its own size from the
                    // top-left corner, and ZoomImage scales it while keeping its aspect ratio.
                    if (pb.Image != null) g.DrawImage(pb.Image, r);
                    break;
                case XRLabel lb:
                    if (!string.IsNullOrEmpty(lb.Text))
                        using (var b = new SolidBrush(fc))
                        using (var sf = Format(lb.TextAlignment, lb.Multiline || lb.WordWrap))
                            g.DrawString(lb.Text, f, b, new RectangleF(r.X + 2, r.Y + 1, Math.Max(1, r.Width - 4), Math.Max(1, r.Height - 2)), sf);
                    break;
            }
            if (c.Borders != BorderSide.None)
                using (var p = new Pen(c.BorderColor.IsEmpty ? Color.Black : c.BorderColor, c.BorderWidth))
                {
                    if ((c.Borders & BorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom);
                    if ((c.Borders & BorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, r.Right, r.Top);
                    if ((c.Borders & BorderSide.Right) != 0) g.DrawLine(p, r.Right, r.Top, r.Right, r.Bottom);
                    if ((c.Borders & BorderSide.Bottom) != 0) g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Bottom);
                }
            foreach (var child in c.Controls) Draw(g, child, r.X, r.Y, f, fc);
        }
        static StringFormat Format(TextAlignment a, bool wrap)
        {
            var sf = new StringFormat();
            if (!wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            string n = a.ToString();
            sf.Alignment = n.EndsWith("Center") ? StringAlignment.Center : n.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = n.StartsWith("Middle") ? StringAlignment.Center : n.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
            return sf;
        }
    }
}
