/*
 * Turns a list of search fields into a LINQ predicate over T, built at run time with expression
 * trees, so the same filter can run in memory or be handed to a query provider. Each field names a
 * property of T, an operator and a set of values. The values of one field are joined into a single
 * condition, and the conditions of all fields must hold together. A helper builds null tests that
 * also treat empty strings as null. Two GetExpSubStation overloads build an equality filter on an
 * IDSubstation column, one as an expression and one as SQL text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Zalmerex.Utilities
{
    public class FilterSearch<T>
    {
        public Expression<Func<T, bool>> GetWherePredicate(List<clsSearchField> ListSearchField)
        {
            // The same parameter object is used by every member access and by the final lambda;
            // the expression tree needs one shared parameter to be valid.
            var param = Expression.Parameter(typeof(T), typeof(T).Name);
            Expression exp = null;

            // A null list is treated like an empty one, which yields the always-true predicate
            // below.
            if (ListSearchField == null)
            {
                ListSearchField = new List<clsSearchField>();
            }
                


            if (ListSearchField.Any())
            {
                foreach (clsSearchField item in ListSearchField)
                {
                    // Expression.Property throws if ColumnName is not a property of T, so a bad
                    // column name fails the whole build.
                    var member = Expression.Property(param, item.ColumnName);
                    var unaryExpColumn = (member as MemberExpression).Member as PropertyInfo;
                    Type propertyType = unaryExpColumn.PropertyType;


                    Expression query1 = null;
                    foreach (object row in item.ColumnValue)
                    {
                        var propertyValue = row;

                        // Each value is converted to the property's underlying type, and the
                        // constant is then typed as the property type itself. This keeps both
                        // sides of a comparison the same type. For example, an int? property with
                        // value "5" gives ChangeType("5", int) = 5, wrapped as Constant(5, int?).
                        // A null value stays a null constant.
                        Expression unaryExp = Expression.Constant(propertyValue == null ? null : Convert.ChangeType(propertyValue, Nullable.GetUnderlyingType(propertyType) ?? propertyType), propertyType);
                        Expression unaryExpMember = null;

                        switch (item.EOperator)
                        {
                            case EnOperator.Contain:
                                // Contains is looked up as an instance method on the property's
                                // own type, for example string.Contains(string); a property type
                                // without a matching Contains makes Expression.Call throw.
                                unaryExpMember = Expression.Call(member, "Contains", null, unaryExp);
                                break;
                            case EnOperator.UnContain:
                                unaryExpMember = Expression.Not(Expression.Call(member, "Contains", null, unaryExp));
                                break;
                            case EnOperator.Equals:
                                unaryExpMember = Expression.Equal(member, unaryExp);
                                break;
                            case EnOperator.EqualsGreaterThan:
                                unaryExpMember = Expression.GreaterThanOrEqual(member, unaryExp);
                                break;
                            case EnOperator.EqualsSmallerThan:
                                unaryExpMember = Expression.LessThanOrEqual(member, unaryExp);
                                break;
                            case EnOperator.GreaterThan:
                                unaryExpMember = Expression.GreaterThan(member, unaryExp);
                                break;
                            case EnOperator.SmallerThan:
                                unaryExpMember = Expression.LessThan(member, unaryExp);
                                break;
                            case EnOperator.Unequal:
                                unaryExpMember = Expression.NotEqual(member, unaryExp);
                                break;
                            case EnOperator.NULL:
                                unaryExpMember = IsNullExpression(member, propertyType);
                                break;
                            case EnOperator.NotNULL:
                                unaryExpMember = Expression.Not(IsNullExpression(member, propertyType));
                                break;
                        }


                        // Values of one field are joined so that a row matches any of them, except
                        // for UnContain and Unequal, where the row must differ from all of them.
                        // For example, Equals with values 1 and 2 gives x == 1 | x == 2, while
                        // Unequal with 1 and 2 gives x != 1 & x != 2.
                        if (query1 == null)
                        {
                            query1 = unaryExpMember;
                        }
                        else
                        {
                            if (item.EOperator.Equals(EnOperator.UnContain) || item.EOperator.Equals(EnOperator.Unequal))
                                query1 = Expression.And(query1, unaryExpMember);
                            else
                                query1 = Expression.Or(query1, unaryExpMember);
                        }
                    }

                    // An empty value list still produces a condition for NULL and NotNULL, because
                    // those operators need no value; any other operator with no values drops the
                    // field from the filter.
                    if (query1 == null)
                    {
                        if (item.EOperator == EnOperator.NULL)
                            query1 = IsNullExpression(member, propertyType);
                        else if (item.EOperator == EnOperator.NotNULL)
                            query1 = Expression.Not(IsNullExpression(member, propertyType));
                        else
                            continue;
                    }

                    // Conditions from different fields are always combined with And, so every
                    // field must match.
                    if (exp == null)
                        exp = query1;
                    else
                        exp = Expression.And(exp, query1);
                }

                // Reached when every field was skipped for having no values, so the result matches
                // all rows.
                if (exp == null)
                    return x => true;

                return Expression.Lambda<Func<T, bool>>(exp, param);
            }
            else
            {
                return x => true;
            }
        }

        /// <summary>
        /// A non-nullable value type can never be null, so the test becomes the constant false, and
        /// NotNULL on it becomes always true. For strings, both null and "" count as null.
        /// </summary>
        private static Expression IsNullExpression(Expression member, Type propertyType)
        {
            if (propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) == null)
                return Expression.Constant(false);
            Expression isNull = Expression.Equal(member, Expression.Constant(null, propertyType));
            if (propertyType == typeof(string))
                isNull = Expression.OrElse(isNull, Expression.Equal(member, Expression.Constant("")));
            return isNull;
        }

        /// <summary>
        /// A null or zero id means no substation filter and returns an always-true predicate.
        /// Otherwise T must expose an IDSubstation property, and rows match when it equals the id.
        /// </summary>
        public Expression<Func<T, bool>> GetExpSubStation(byte? IDSubstation)
        {
            var param = Expression.Parameter(typeof(T), typeof(T).Name);
            Expression exp = null;
            if ((IDSubstation ?? 0) > 0)
            {
                var member = Expression.Property(param, "IDSubstation");
                var unaryExpColumn = (member as MemberExpression).Member as PropertyInfo;
                Type propertyType = unaryExpColumn.PropertyType;


                Expression unaryExp = Expression.Constant(IDSubstation, propertyType);
                Expression unaryExpMember = Expression.Equal(member, unaryExp);

                if (exp == null)
                    exp = unaryExpMember;
                else
                    exp = Expression.And(exp, unaryExpMember);

                return Expression.Lambda<Func<T, bool>>(exp, param);
            }
            else
            {
                return x => true;
            }
        }

        /// <summary>
        /// Builds the same filter as SQL text. With an empty table name and id 3 the result is "
        /// IDSubstation = 3". A null or zero id gives " 1=1 ", a condition that holds for every
        /// row, so callers can always append the result to a WHERE clause.
        /// </summary>
        public string GetExpSubStation(byte? IDSubstation, string TableName)
        {
            if ((IDSubstation ?? 0) > 0)
            {
                return (!string.IsNullOrEmpty(TableName) ? TableName + "." : "") + " IDSubstation = " + IDSubstation.ToString();
            }
            else
            {
                return " 1=1 ";
            }
        }
    }
}
