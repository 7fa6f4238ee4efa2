// Stands in for DevExpress WinForms (DevExpress.XtraSplashScreen, DevExpress.XtraDataLayout, DevExpress.XtraGrid.Views.Layout,
// DevExpress.XtraGrid.Views.Card): not the real library. The repository's files only name these namespaces in usings,
// so each holds one plain type of the real namespace.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public partial class SplashScreenManager : Component { }
}

namespace DevExpress.XtraDataLayout
{
    public partial class DataLayoutControl : Panel { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public partial class LayoutView : Component { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public partial class CardView : Component { }
}
