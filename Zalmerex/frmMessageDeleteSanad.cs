using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پرسش حذف سند san_no، با ردیف های وابسته به آن (dt) در جدولی فقط خواندنی؛ حذف OK و انصراف Cancel می دهد.
    /// </summary>
    public partial class frmMessageDeleteSanad : Fennotro9Form
    {
        public frmMessageDeleteSanad(EnSetrr pESetrr, user pCurrentUsers, decimal san_no, DataTable dt)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Height = dt.Rows.Count > 0 ? 350 : 160;
            lblMes.Text = UtilitiesMessage.سند_شماره + san_no.ToString("0") + " " + UtilitiesMessage.حذف + "؟";
            grdRows.DataSource = dt;
            grdRows.Visible = dt.Rows.Count > 0;
        }
    }
}
