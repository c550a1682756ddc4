using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// گزینه منوی اصلی برنامه؛ Tag آن شماره کار (EnSetrr) است که با کلیک آن اجرا می شود.
    /// </summary>
    public class OurToolStripMenuItem : ToolStripMenuItem
    {
    }
}
