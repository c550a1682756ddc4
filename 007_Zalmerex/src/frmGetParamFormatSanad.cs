using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// مقدار پارامترهای قالب سند F_Name: ستون valuse ردیف های dtP (param، nameParam) در جدول نوشته می شود؛ F2 یا
    /// دکمه تایید با OK می بندد و Escape بی آن.
    /// </summary>
    public class frmGetParamFormatSanad : Fennotro9Form
    {
        public frmGetParamFormatSanad(EnSetrr pESetrr, user pCurrentUsers, DataTable dtP, string F_Name)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 500; Height = 350;
            Text = UtilitiesMessage.قالب_سند + " " + F_Name;
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, DataSource = dtP };
            grid.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn c in grid.Columns)
                    c.ReadOnly = c.DataPropertyName != "valuse";
            };
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(grid);
            Controls.Add(btnOk);
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => { grid.EndEdit(); DoExit(DialogResult.OK); }, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }
    }
}
