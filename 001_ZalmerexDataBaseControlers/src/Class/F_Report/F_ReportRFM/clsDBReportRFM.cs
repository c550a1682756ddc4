using System.Data.Linq;
using System.Windows.Forms;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRFM
{
    /// <summary>
    /// Declares no members, so instances carry no state or behavior.
    /// </summary>
    public class clsDBReportRFM
    {
    
    }
}
