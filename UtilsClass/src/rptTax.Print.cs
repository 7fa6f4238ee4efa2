/*
 * Extends the rptTax report with print entry points and a TARGET enum; setShowRibbonPreviewDialog
 * opens the DevExpress ribbon print preview.
 */
using DevExpress.XtraReports.UI;


namespace UtilsClass {
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport {
        public void setPrint() {
        }
        public void setPrintDialog() {
        }
        public void setShowRibbonPreviewDialog() {
            this.ShowRibbonPreviewDialog();
        }

        public enum TARGET : int {
            SUPPLIER = 0,
            CUSTOMER = 1,
        }
    }
}
