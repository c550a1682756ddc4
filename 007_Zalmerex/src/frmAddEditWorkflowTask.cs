using Zalmerex.UserControls;
using System.Windows.Forms;
using System.Data.Common;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.SubSystemUser;
using Zalmerex.ShareObjects;
using Zalmerex.DataBaseControlers.SubSystemStore;
using Zalmerex.View;
using Zalmerex.UserControls.UCListControl;

namespace Zalmerex
{
    public partial class frmAddEditWorkflowTask : Fennotro9Form
    {
        
    }
}
