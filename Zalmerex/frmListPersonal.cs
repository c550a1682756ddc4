using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// لیست کارکنان ماه جاری (کد کارمند با نام A2 و نام خانوادگی A3 از _PersonalMonth) برای انتخاب یک کارمند:
    /// Enter کارمند ردیف جاری را برمی گرداند (code، name، family) و Escape بی انتخاب می بندد.
    /// سه آرگومان آخر را همه فراخوان ها false، null، null می دهند و هیچ یک نشان نمی دهد چه را برمی گزینند: گرفته می شوند و به کار نمی روند.
    /// </summary>
    public partial class frmListPersonal : Fennotro9Form
    {
        public string code = "", name = "", family = "";

        public frmListPersonal(user pCurrentUser, EnSetrr pESetrr, bool p3, object p4 = null, object p5 = null)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
        }

        private void frmListPersonal_Load(object sender, EventArgs e)
        {
            fetch();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                DoSelect();
        }

        private void fetch()
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt,
                "SELECT CodeKar AS code, MAX(CASE WHEN CodePara = N'A2' THEN Value END) AS name, MAX(CASE WHEN CodePara = N'A3' THEN Value END) AS family " +
                "FROM _PersonalMonth WHERE (Sal = @Sal) AND (Mah = @Mah) GROUP BY CodeKar ORDER BY CodeKar",
                false, true, null, null, true, EnAdapterfillMode.Fill,
                new SqlParameter[] { new SqlParameter("@Sal", clsYearMonth.year.ToString()), new SqlParameter("@Mah", clsYearMonth.month.ToString()) });
            dataGridView1.DataSource = dt;
        }

        private void frmListPersonal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                DoSelect();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void DoSelect()
        {
            if (dataGridView1.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dataGridView1.CurrentRow.DataBoundItem;
            code = row["code"].ToString();
            name = row["name"].ToString();
            family = row["family"].ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
