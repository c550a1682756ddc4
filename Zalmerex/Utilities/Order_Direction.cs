/*
 * Orders in-memory sequences, or builds order-by clause text, from a list of clsOrderby entries
 * that each give a column name and a direction, plus a table name for the text form.
 * OrderByDynamic sorts by the first entry and passes the rest to OrderByDynamicThen, which adds
 * ThenBy or ThenByDescending keys in list order. Keys are read by reflection from each element's
 * runtime type when the result is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Zalmerex.Utilities
{
    public static class Order_Direction
    {
        public static IEnumerable<T> OrderByDynamic<T>(this IEnumerable<T> source, List<clsOrderby> ListOrderby)
        {
            // Copies the list so that removing the first entry below leaves the caller's list
            // untouched.
            ListOrderby = new List<clsOrderby>(ListOrderby);
            clsOrderby _clsOrderby = ListOrderby.FirstOrDefault();
            IOrderedEnumerable<T> newOrderby = null;
            if (_clsOrderby != null)
            {

                if (_clsOrderby.EOrderDirection == EnOrderDirection.Ascending)
                    newOrderby = source.OrderBy(x => x.GetType().GetProperty(_clsOrderby.ColumnName).GetValue(x, null));
                else
                    newOrderby = source.OrderByDescending(x => x.GetType().GetProperty(_clsOrderby.ColumnName).GetValue(x, null));
            }

            if (ListOrderby.Count > 0)
                ListOrderby.RemoveAt(0);

            // With an empty list, nothing is sorted and source comes back unchanged.
            if (ListOrderby.Count > 0)
                return OrderByDynamicThen<T>(newOrderby, ListOrderby);
            else
                if (newOrderby != null)
                return newOrderby;
            else
                return source;

        }

        private static IOrderedEnumerable<T> OrderByDynamicThen<T>(this IOrderedEnumerable<T> source, List<clsOrderby> ListOrderby)
        {
            foreach (clsOrderby item in ListOrderby)
            {
                if (item.EOrderDirection == EnOrderDirection.Ascending)
                    source = source.ThenBy(x => x.GetType().GetProperty(item.ColumnName).GetValue(x, null));
                else
                    source = source.ThenByDescending(x => x.GetType().GetProperty(item.ColumnName).GetValue(x, null));
            }
            return source;
        }

        public static string OrderByDynamicS(List<clsOrderby> ListOrderby, bool reverseOrder = false)
        {
            string newOrderby = string.Empty;
            if (ListOrderby == null || !ListOrderby.Any())
            {
                // A null or empty list yields " 1 ", which orders by the first selected column.
                newOrderby = " 1 ";
            }
            else
            {
                foreach (clsOrderby item in ListOrderby)
                {
                    // Example: TableName t, ColumnName Name and Descending give " t.Name desc ".
                    // With reverseOrder true the same entry gives " t.Name", and ascending entries
                    // gain desc instead.
                    string S2 = " " + ((item.TableName == string.Empty) ? "" : item.TableName + ".") + item.ColumnName + (item.EOrderDirection == EnOrderDirection.Descending ? (reverseOrder ? "" : " desc ") : (reverseOrder ? " desc " : ""));
                    newOrderby += (newOrderby == string.Empty ? "" : ",") + S2;
                }
            }


            return newOrderby;
        }
    }
}
