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

        /// <summary>
        /// The grid's search on one column: the column's text (ToStringNull) equal to, starting
        /// with, ending with or containing filterString; null for another operand or column.
        /// </summary>
        public Expression<Func<ClsViewKolVorodkhorojKala, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            string method;
            switch (filterOperand)
            {
                case FilterOperand.Equals: method = "Equals"; break;
                case FilterOperand.StartsWith: method = "StartsWith"; break;
                case FilterOperand.EndsWith: method = "EndsWith"; break;
                case FilterOperand.Contains: method = "Contains"; break;
                default: return null;
            }
            if (typeof(ClsViewKolVorodkhorojKala).GetProperty(propertyName) == null)
                return null;
            ParameterExpression e = Expression.Parameter(typeof(ClsViewKolVorodkhorojKala), "e");
            Expression text = Expression.Call(typeof(clsStaticFunction).GetMethod("ToStringNull", new[] { typeof(object), typeof(bool) }),
                Expression.Convert(Expression.Property(e, propertyName), typeof(object)), Expression.Constant(true));
            Expression body = Expression.Call(text, typeof(string).GetMethod(method, new[] { typeof(string) }), Expression.Constant(filterString, typeof(string)));
            return Expression.Lambda<Func<ClsViewKolVorodkhorojKala, bool>>(body, e);
        }
    }
}
