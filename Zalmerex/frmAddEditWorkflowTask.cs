using Zalmerex.UserControls;
using System.Windows.Forms;
using System.Data.Common;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmAddEditWorkflowTask : Fennotro9Form
    {
        
    }
}
