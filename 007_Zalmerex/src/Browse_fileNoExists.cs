using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// The list of program files that were missing at the start (clsCheckFile.CreateNotExistFile's table);
    /// Esc or Enter closes it.
    /// </summary>
    public class Browse_fileNoExists : Fennotro9Form
    {
        public Browse_fileNoExists(DataTable dtNotExist)
        {
            Text = "فایل های موجود نیست";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(640, 360);
            DataGridView grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                DataSource = dtNotExist
            };
            Controls.Add(grid);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit));
        }
    }
}
