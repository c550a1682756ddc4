using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// فهرست پرونده هایی که برنامه هنگام شروع پیدا نکرد (clsCheckFile.CreateNotExistFile)؛ ردیف های
    /// لازم (نوع "0") قرمز نشان داده می شوند. Esc یا Enter پنجره را می بندد.
    /// </summary>
    public class Browse_fileNoExists : Fennotro9Form
    {
        readonly Fennotro9DataGridView dataGridView1 = new Fennotro9DataGridView();

        public Browse_fileNoExists(DataTable dtNotExist)
        {
            Text = "فایل های موجود نیست";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(700, 400);
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.DataBindingComplete += (s, e) => SetGrid();
            dataGridView1.DataSource = dtNotExist;
            Controls.Add(dataGridView1);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit));
        }

        void SetGrid()
        {
            if (!dataGridView1.DataSourseIsValid()) return;
            dataGridView1.Columns["Radif"].HeaderText = "ردیف";
            dataGridView1.Columns["FileName"].HeaderText = "فایل";
            dataGridView1.Columns["Description"].HeaderText = "توضیحات";
            dataGridView1.Columns["Type"].Visible = false;
            foreach (DataGridViewRow row in dataGridView1.Rows)
                if (row.Cells["Type"].Value as string == "0")
                    row.DefaultCellStyle.ForeColor = Color.Red;
        }
    }
}
