using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پرسش حذف سند san_no، با ردیف های وابسته به آن (dt) در جدولی فقط خواندنی؛ حذف OK و انصراف Cancel می دهد.
    /// </summary>
    public class frmMessageDeleteSanad : Fennotro9Form
    {
        public frmMessageDeleteSanad(EnSetrr pESetrr, user pCurrentUsers, decimal san_no, DataTable dt)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 500; Height = dt.Rows.Count > 0 ? 350 : 160;
            Text = UtilitiesMessage.حذف;
            Label lblMes = new Label { Dock = DockStyle.Top, Height = 40, TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = UtilitiesMessage.سند_شماره + san_no.ToString("0") + " " + UtilitiesMessage.حذف + "؟" };
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = dt,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, Visible = dt.Rows.Count > 0 };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40 };
            Button btnDelete = new Button { Text = UtilitiesMessage.حذف, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(btnDelete);
            buttons.Controls.Add(btnCancel);
            Controls.Add(grid);
            Controls.Add(lblMes);
            Controls.Add(buttons);
            AcceptButton = btnCancel;
            CancelButton = btnCancel;
        }
    }
}
