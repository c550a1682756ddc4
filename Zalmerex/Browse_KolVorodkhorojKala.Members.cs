using System;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class Browse_KolVorodkhorojKala
    {
        /// <summary>The rows are read once the window shows, with the grid's columns.</summary>
        private void Browse_KolVorodkhorojKala_Shown(object sender, EventArgs e)
        {
            fetch(true);
            dataGridView1.Focus();
        }

        /// <summary>The grid's search on one column, by the column's text.</summary>
        public Expression<Func<ClsViewKolVorodkhorojKala, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ClsViewKolVorodkhorojKala>(propertyName, filterString, filterOperand);
        }
    }
}
