using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// For a title without automatic voucher posting: whether the debit account is asked each
    /// time or nothing is asked. The caller fills and reads the choice; OK closes with
    /// DialogResult.OK.
    /// </summary>
    public partial class frmNoSanad : Fennotro9Form
    {
        public frmNoSanad()
        {
            InitializeComponent();
        }
    }
}
