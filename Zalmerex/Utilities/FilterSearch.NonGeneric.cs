/*
 * Turns a list of clsSearchField filters into the text of a SQL WHERE condition.
 * GetWherePredicatedS builds one clause per value of each field, joins each field's clauses, then
 * joins the fields with And. IsNumericValue decides which values skip quote doubling, and
 * ToSqlValue decides which values get an N'...' literal. Nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    public class FilterSearch
    {
        /// <summary>
        /// Returns " 1=1 " for a null or empty list. A field's values are joined with OR, except
        /// for UnContain and Unequal, which are joined with And. Each field's group is wrapped in
        /// parentheses. If no field yields a clause, the result stays null. Example: TableName K,
        /// ColumnName Name, Contain, values a'b and c give " (K.Name like'%a''b%' OR (K.Name
        /// like'%c%') ) ".
        /// </summary>
        public string GetWherePredicatedS(List<clsSearchField> ListSearchField)
        {
            string exp = null;

            if (ListSearchField == null || !ListSearchField.Any())
            {
                exp = " 1=1 ";
            }
            else
            {
                foreach (clsSearchField item in ListSearchField)
                {
                    string query1 = null;
                    foreach (object row in item.ColumnValue)
                    {
                        // Non-null values that are not numeric become text with each single quote
                        // doubled, so a'b becomes a''b. Numbers and null pass through unchanged.
                        object propertyValue = row == null || IsNumericValue(row) ? row : row.ToString().Replace("'", "''");
                        string QueryString = null;

                        // Date columns are treated like strings here, so ToSqlValue wraps both in
                        // an N'...' literal.
                        bool IsStringType = item.EColumnDataType == EnColumnDataType.@string || item.EColumnDataType == EnColumnDataType.date;

                        switch (item.EOperator)
                        {
                            case EnOperator.Contain:
                                // When item.TableName.ToStringNull() equals string.Empty, the
                                // column is left unqualified; otherwise it gets the table name and
                                // a dot in front. Like patterns put % on both sides of the value
                                // and use no N prefix.
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " like'%" + (propertyValue == null ? null : propertyValue.ToString()) + "%'";
                                break;
                            case EnOperator.UnContain:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " not like'%" + (propertyValue == null ? null : propertyValue.ToString()) + "%'";
                                break;
                            case EnOperator.Equals:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " =" + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.EqualsGreaterThan:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " >=" + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.EqualsSmallerThan:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " <=" + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.GreaterThan:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " >" + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.SmallerThan:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " <" + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.Unequal:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " <> " + ToSqlValue(propertyValue, IsStringType);
                                break;
                            case EnOperator.NULL:
                                // NULL and NotNULL ignore the value, so every value of the field
                                // repeats the same test.
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " is null";
                                break;
                            case EnOperator.NotNULL:
                                QueryString = ((item.TableName.ToStringNull() == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + " is Not null";
                                break;
                        }

                        // An operator outside the cases above leaves QueryString null, so that
                        // value adds nothing.
                        if (QueryString != null)
                        {
                            if (query1 == null)
                            {
                                query1 = QueryString;
                            }
                            else
                            {
                                // Example: Unequal on an int column Id with values 3 and 4 gives
                                // Id <> 3 And (Id <> 4) .
                                if (item.EOperator.Equals(EnOperator.UnContain) || item.EOperator.Equals(EnOperator.Unequal))
                                    query1 += " And (" + QueryString + ") ";
                                else
                                    query1 += " OR (" + QueryString + ") ";
                            }
                        }
                    }

                    // The first field that reaches here sets exp. A field with no values leaves
                    // query1 null, so exp stays null and the next field takes the first place.
                    if (exp == null)
                    {
                        exp = query1 == null ? null : " (" + query1 + ") ";
                    }
                    else
                    {
                        exp += " And (" + query1 + ") ";
                    }
                }
            }

            return exp;
        }

        /// <summary>
        /// Matches only the built-in integer and floating-point types. A number held as a string is
        /// not matched, so it is escaped as text.
        /// </summary>
        private static bool IsNumericValue(object value)
        {
            return value is byte || value is sbyte || value is short || value is ushort
                || value is int || value is uint || value is long || value is ulong
                || value is float || value is double || value is decimal;
        }

        /// <summary>
        /// Returns N'text' when the column is a string or date type or the value is itself a
        /// string; otherwise it returns the value's ToString text, so 5 stays 5.
        /// </summary>
        private static string ToSqlValue(object value, bool isStringType)
        {
            string text = value == null ? null : value.ToString();
            if (isStringType || value is string)
                return "N'" + text + "'";
            return text;
        }
    }
}
