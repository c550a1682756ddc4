using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ViewModel.ViewKardex;
using System.Data.Linq.SqlClient;
using DevExpress.XtraEditors;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraEditors.DXErrorProvider;
using Zalmerex.Messages;
using PosInterface.Classes;
using POS_PC;
using System.Drawing.Printing;
using PosInterface.Enums;
using Zalmerex.Master.ObjectModel;

namespace Zalmerex
{
    public partial class frmDetailKala : Fennotro9Form
    {
        
    }
}
