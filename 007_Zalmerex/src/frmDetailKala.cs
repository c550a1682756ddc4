using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;

namespace Zalmerex
{
    public partial class frmDetailKala : Fennotro9Form
    {
        
    }
}
