/*
 * Shows a grid of records fetched through ClsDBSelects, leaving out the one whose name equals
 * clsPublicUtilityVariable.salmali, and hands the rows the user picks back through
 * ListViewDatabase. On Load, the key bindings are registered first and then fetch fills dtSalaMali
 * and binds it to the grid. Enter, from the keyboard or the bubble bar, maps the chosen grid keys
 * back to records in dtSalaMali and closes with DialogResult.OK. Escape closes with Cancel.
 * Callers read ListViewDatabase after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DevComponents.DotNetBar;

namespace Zalmerex
{
    public partial class BrowseListSalMali : Fennotro9Form
    {
        public List<clsViewDatabase> ListViewDatabase
        {
            get { return _ListViewDatabase; }
            set { _ListViewDatabase = value; }
        }
        /// <summary>
        /// Connection string passed unchanged to every GetListSalMali query.
        /// </summary>
        private string DBConnect = "";
        private List<clsViewDatabase> _ListViewDatabase = new List<clsViewDatabase>();
        /// <summary>
        /// Holds the last fetched list. DoEnter resolves the selected keys against this list, so
        /// fetch must run before DoEnter.
        /// </summary>
        private List<clsViewDatabase> dtSalaMali = new List<clsViewDatabase>();
        /// <summary>
        /// ESetrr is stored on the base form, and fetch later passes it to GridSetStyles.
        /// </summary>
        public BrowseListSalMali(EnSetrr ESetrr, string DBConnect = "")
        {
            InitializeComponent();
            this.ESetrr = ESetrr;
            this.DBConnect = DBConnect;
        }

        private void BrowseListSalMali_Load(object sender, EventArgs e)
        {
            DefineKey();
            fetch();

        }

        private void fetch()
        {
            dtSalaMali = new List<clsViewDatabase>();
            ClsDBSelects clsdbSelect = new ClsDBSelects();
            // Doubling single quotes keeps a name that contains an apostrophe inside the N'...'
            // literal. A null salmali is treated as an empty string.
            clsdbSelect.GetListSalMali(ref dtSalaMali, " name <> N'" + (clsPublicUtilityVariable.salmali ?? "").Replace("'", "''") + "'", DBConnect);

            dataGridView1.GridSetStyles(ESetrr, CurrentUsers);

            dataGridView1.DataSource = clsStaticFunction.ToDataTable<clsViewDatabase>(dtSalaMali);
            dataGridView1.ColumnHeadersVisible = false;

            // Of the columns named here, only sal and UName stay visible.
            dataGridView1.Columns["Name"].Visible = false;
            dataGridView1.Columns["HasID"].Visible = false;
            dataGridView1.Columns["SalMali"].Visible = false;
            dataGridView1.Columns["NamesalMali"].Visible = false;

            int width = dataGridView1.Width;
            // Estimates the content height from the header height plus rows times the 40 px
            // template height, counting the header even though it is hidden.
            int heigth = dataGridView1.ColumnHeadersHeight + (dataGridView1.Rows.Count) * dataGridView1.RowTemplate.Height;

            // When the estimate exceeds the grid height, a vertical scrollbar takes space, so 19
            // px are subtracted. Example: width 375 with 4 rows gives 40 + 160 = 200 > 138, so
            // width becomes 356, sal gets 71 and UName gets 284.
            if (heigth > dataGridView1.Size.Height)
                width = dataGridView1.Width - 19;

            dataGridView1.Columns["sal"].Width = (int)((20 * width) / ((double)100));
            dataGridView1.Columns["UName"].Width = (int)((80 * width) / ((double)100));

            // Typing filters on UName and sal, with the search text shown in lblSearch.
            dataGridView1.AddFilterData(new string[] { "UName", "sal" }, lblSearch, true);
            dataGridView1.DoFilter = true;
            // The key column is name, so GetKeyRowSelected returns name values, which DoEnter
            // matches against dtSalaMali.
            dataGridView1.setKey = "name";
            dataGridView1.showExport = false;
        }

        private void BrowseListSalMali_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoEnter), EnKeyDefineTitle.بعدی));

            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, new DefineKey.MethodName(DoHome), EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, new DefineKey.MethodName(DoEnd), EnKeyDefineTitle.انتها));

            lstDefineKey.Add(new DefineKey(Keys.Enter, true, false, false, null, EnKeyDefineTitle.سطر_بعد));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, null, EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, null, EnKeyDefineTitle.مرتب_سازی));
            lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
            lstDefineKey.Add(new DefineKey(Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
        }

        private void DoExit()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Marked rows take precedence. With none marked, only the current row's name is used. With
        /// no current row, the form closes without setting DialogResult to OK.
        /// </summary>
        private void DoEnter()
        {
            if (dataGridView1.CurrentRow != null)
            {
                if (dataGridView1.SelectedCount > 0)
                    ListViewDatabase = new ClsDBSelects().GetListSalMali(dtSalaMali, dataGridView1.GetKeyRowSelected().Cast<string>().ToList());
                else
                    ListViewDatabase = new ClsDBSelects().GetListSalMali(dtSalaMali, new List<string> { dataGridView1.CurrentRow.Cells["name"].Value.ToStringNull() });

                this.DialogResult = DialogResult.OK;
            }
            this.Close();
        }

        private void DoHome()
        {
            dataGridView1.GoFirst();
        }

        private void DoEnd()
        {
            dataGridView1.GoEnd();
        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null)
            {

            }
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by their upper-cased Name, and a name not listed here does
            // nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNENTER":
                    DoEnter();
                    break;
            }
        }
    }
}
