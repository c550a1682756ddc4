using System;
using System.Linq.Expressions;

namespace Zalmerex.Utilities
{
    public static partial class clsStaticFunction
    {
        /// <summary>
        /// The grid search filter of one column of T (a Fennotro8BindingList filterMethod): the
        /// column's text (ToStringNull, trimmed) equal to, starting with, ending with or containing
        /// filterString; null for another operand or a column T does not have.
        /// </summary>
        public static Expression<Func<T, bool>> TextFilter<T>(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == null || typeof(T).GetProperty(propertyName) == null)
                return null;
            ParameterExpression e = Expression.Parameter(typeof(T), "e");
            Expression text = Expression.Call(typeof(clsStaticFunction).GetMethod("ToStringNull", new[] { typeof(object), typeof(bool) }),
                Expression.Convert(Expression.Property(e, propertyName), typeof(object)), Expression.Constant(true));
            return TextFilter(Expression.Lambda<Func<T, string>>(text, e), filterString, filterOperand);
        }

        /// <summary>
        /// The filter of one text field of T (a field or a number's text): equal to, starting with,
        /// ending with or containing filterString; null for any other operand.
        /// </summary>
        public static Expression<Func<T, bool>> TextFilter<T>(Expression<Func<T, string>> field, string filterString, FilterOperand filterOperand)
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
            Expression body = Expression.Call(field.Body, typeof(string).GetMethod(method, new[] { typeof(string) }), Expression.Constant(filterString, typeof(string)));
            return Expression.Lambda<Func<T, bool>>(body, field.Parameters);
        }
    }
}
