// Stands in for DevExpress WinForms charts (DevExpress.XtraCharts): not the real library.
// Only what utils.ExportChart uses: a chart control that can be saved as an image of itself.
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public partial class ChartControl : Control
    {
        public void ExportToImage(string path, ImageFormat format)
        {
            using (var bmp = new Bitmap(System.Math.Max(1, Width), System.Math.Max(1, Height)))
            {
                DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                bmp.Save(path, format);
            }
        }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    public partial class ChartPrinter { }
}
