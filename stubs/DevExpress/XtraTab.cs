// Stand-in for DevExpress.XtraTab (tab control and tab page). The tab control is a Windows Forms TabControl
// that shows its pages; SelectedTabPage is the page shown.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }
    }

    public class XtraTabPage : TabPage { }
}
