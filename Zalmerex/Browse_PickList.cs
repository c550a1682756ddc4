using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// A list of rows to pick from, in the program's grid with its search, filter and sort: Enter
    /// hands the marked rows, or else the current one, to Choose, and closes with OK when Choose
    /// takes them. Each list says its rows, columns and filter.
    /// </summary>
    public abstract partial class Browse_PickList<T> : Fennotro9Form where T : class
    {
        protected abstract List<T> SelectRows();
        /// <summary>Adds the grid's columns and sets its key column.</summary>
        protected abstract void SetColumns(clsGridColumnProperties GridColumnProperties);
        public abstract Expression<Func<T, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand);
        /// <summary>Takes the chosen rows (one or more); false leaves the list open.</summary>
        protected abstract bool Choose(List<T> rows);

        /// <summary>The filter of one text column (a field or a number's text), as clsStaticFunction.TextFilter.</summary>
        protected static Expression<Func<T, bool>> TextFilter(Expression<Func<T, string>> field, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter(field, filterString, filterOperand);
        }

        protected Browse_PickList(EnSetrr pESetrr, user pCurrentUser, int width)
        {
            InitializeComponent();
            ClientSize = new System.Drawing.Size(width, 480);
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_PickList_Shown(object sender, EventArgs e)
        {
            fetch();
        }

        private void Browse_PickList_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView1.CurrentRow != null && e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                List<T> rows = dataGridView1.GetRowSelected<T>();
                if (!rows.Any() && dataGridView1.CurrentRow.DataBoundItem is T current)
                    rows.Add(current);
                if (rows.Any() && Choose(rows))
                    DialogResult = DialogResult.OK;
            }
        }

        /// <summary>The row under the grid's cursor, or null.</summary>
        protected T Current => dataGridView1.CurrentRow?.DataBoundItem as T;

        /// <summary>Lists the rows (SelectRows), then sets the columns that the grid made for them, and gives the grid the keyboard.</summary>
        protected void fetch()
        {
            ds.DataSource = new Fennotro8BindingList<T>(SelectRows(), filterMethod);
            dataGridView1.DataSource = ds;
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            SetColumns(GridColumnProperties);
            GridColumnProperties.DoFilter = GridColumnProperties.DoSearch = GridColumnProperties.DoSort = true;
            GridColumnProperties.Search = lab_search;
            dataGridView1.SetColumnProperties(GridColumnProperties);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
            dataGridView1.Focus();
        }
    }
}
