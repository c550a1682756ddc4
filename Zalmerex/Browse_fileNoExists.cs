using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// فهرست پرونده هایی که برنامه هنگام شروع پیدا نکرد (clsCheckFile.CreateNotExistFile)؛ ردیف های
    /// لازم (نوع "0") قرمز نشان داده می شوند. Esc یا Enter پنجره را می بندد.
    /// </summary>
    public partial class Browse_fileNoExists : Fennotro9Form
    {
        public Browse_fileNoExists(DataTable dtNotExist)
        {
            InitializeComponent();
            dataGridView1.DataSource = dtNotExist;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit));
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            SetGrid();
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
