using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Small conversions the whole program uses: null-safe text, property names from lambdas,
    /// lists to DataTables and back, property copies between objects, and comma-separated id lists.
    /// </summary>
    public static partial class clsStaticFunction
    {
        /// <summary>
        /// The text of a value; null and DBNull give "". With limitLeftReq the text is trimmed.
        /// </summary>
        public static string ToStringNull(this object value, bool limitLeftReq = false)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            string text = value.ToString();
            return limitLeftReq ? text.Trim() : text;
        }

        /// <summary>
        /// The text of a value in a column's format (see clsUTCommon.GetFormat); a format with no
        /// pattern, such as TextFormat, gives the plain text.
        /// </summary>
        public static string ToStringNull(this object value, ColumnFormat format)
        {
            string pattern = new clsUTCommon().GetFormat(format);
            string text = value.ToStringNull(true);
            return pattern == string.Empty || text == string.Empty ? text : clsMath.val_double(text).ToString(pattern);
        }

        /// <summary>
        /// The name of the member that the lambda reads, for example () => x.code gives "code".
        /// </summary>
        public static string GetPropertName<T>(Expression<Func<T>> property)
        {
            Expression body = property.Body;
            if (body is UnaryExpression unary)
                body = unary.Operand;
            return ((MemberExpression)body).Member.Name;
        }

        /// <summary>The text of value, or replace when it is null or empty (used to write SQL values).</summary>
        public static string IsNullOrEmpty(object value, string replace)
        {
            string text = value.ToStringNull(true);
            return text == string.Empty ? replace : text;
        }

        public static Guid ToGuid(object value)
        {
            if (value is Guid guid)
                return guid;
            Guid result;
            return Guid.TryParse(value.ToStringNull(true), out result) ? result : Guid.Empty;
        }

        /// <summary>The numbers of a comma-separated list such as "1,5,12"; empty parts are skipped.</summary>
        public static List<int> GetListInt(this object value)
        {
            List<int> result = new List<int>();
            foreach (string part in SplitList(value))
            {
                int number;
                if (int.TryParse(part, out number))
                    result.Add(number);
            }
            return result;
        }

        /// <summary>The numbers of a comma-separated list such as "1001,1002"; empty parts are skipped.</summary>
        public static List<decimal> GetListDecimal(this object value)
        {
            List<decimal> result = new List<decimal>();
            foreach (string part in SplitList(value))
            {
                decimal number;
                if (decimal.TryParse(part, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number))
                    result.Add(number);
            }
            return result;
        }

        private static IEnumerable<string> SplitList(object value)
        {
            return value.ToStringNull(true).Split(new[] { ',', '،' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Where(p => p != string.Empty);
        }

        public static string ReverseString(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text ?? string.Empty;
            char[] chars = text.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        /// <summary>A shown decimal point becomes the Persian '/' separator.</summary>
        public static string ReplaceDot(this string text)
        {
            return text.ToStringNull().Replace('.', '/');
        }

        /// <summary>The Persian '/' decimal separator becomes a point, so the text parses as a number.</summary>
        public static string ReplaceSlash(string text)
        {
            return text.ToStringNull().Replace('/', '.');
        }

        /// <summary>Text made fit for a web slug: trimmed, and each run of spaces becomes one '-'.</summary>
        public static string SlugifySpaces(string text)
        {
            return Regex.Replace(text.ToStringNull(true), @"\s+", "-");
        }

        public static IList<PropertyInfo> GetPropertiesForType<T>()
        {
            return typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).ToList();
        }

        /// <summary>
        /// A DataTable with one column per public property of T and one row per item. Nullable
        /// properties give columns of their underlying type; null values are stored as DBNull.
        /// With IncludeReadOnly false, properties without a setter are left out.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> list, string TableName = "", bool IncludeReadOnly = true, bool AllowDBNull = true)
        {
            DataTable table = new DataTable(TableName ?? string.Empty);
            List<PropertyInfo> properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && p.CanRead && (IncludeReadOnly || p.CanWrite))
                .ToList();
            foreach (PropertyInfo property in properties)
            {
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                DataColumn column = table.Columns.Add(property.Name, type);
                column.AllowDBNull = AllowDBNull;
            }
            if (list != null)
            {
                foreach (T item in list)
                {
                    DataRow row = table.NewRow();
                    foreach (PropertyInfo property in properties)
                        row[property.Name] = property.GetValue(item, null) ?? DBNull.Value;
                    table.Rows.Add(row);
                }
            }
            return table;
        }

        public static DataTable ToDataTable<T>(this IEnumerable<T> list, bool IncludeReadOnly, bool AllowDBNull)
        {
            return ToDataTable(list, "", IncludeReadOnly, AllowDBNull);
        }

        /// <summary>
        /// One new T per row; each writable property takes the column of the same name (case
        /// ignored) when the table has it. DBNull leaves the property at its default.
        /// </summary>
        public static List<T> ToList<T>(this DataTable table) where T : new()
        {
            List<T> result = new List<T>();
            if (table == null)
                return result;
            List<PropertyInfo> properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToList();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (PropertyInfo property in properties)
                {
                    int index = table.Columns.IndexOf(property.Name);
                    if (index < 0 || row.IsNull(index))
                        continue;
                    property.SetValue(item, ChangeType(row[index], property.PropertyType), null);
                }
                result.Add(item);
            }
            return result;
        }

        /// <summary>A copy of source: a new object whose public properties (and fields) hold the same values; lists are copied item by item.</summary>
        public static T Copy<T>(T source, bool deep = true)
        {
            return (T)CopyObject(source, deep);
        }

        /// <summary>Puts the values of source's public properties into target's properties of the same name.</summary>
        public static void Copy<T>(T source, T target)
        {
            if (source == null || target == null)
                return;
            foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                    property.SetValue(target, property.GetValue(source, null), null);
            }
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!field.IsInitOnly)
                    field.SetValue(target, field.GetValue(source));
            }
        }

        /// <summary>
        /// Puts each public property of source into the property of target with the same name
        /// (or the name that dicPropName maps it to), when target has it and the types fit.
        /// </summary>
        public static void CopyIfExist<TSource, TTarget>(TSource source, TTarget target, Dictionary<string, string> dicPropName)
        {
            if (source == null || target == null)
                return;
            foreach (PropertyInfo property in typeof(TSource).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length != 0)
                    continue;
                string name = property.Name;
                if (dicPropName != null && dicPropName.ContainsKey(name))
                    name = dicPropName[name];
                PropertyInfo targetProperty = typeof(TTarget).GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (targetProperty == null || !targetProperty.CanWrite)
                    continue;
                object value = property.GetValue(source, null);
                Type targetType = Nullable.GetUnderlyingType(targetProperty.PropertyType) ?? targetProperty.PropertyType;
                if (value == null)
                {
                    if (!targetProperty.PropertyType.IsValueType || Nullable.GetUnderlyingType(targetProperty.PropertyType) != null)
                        targetProperty.SetValue(target, null, null);
                }
                else if (targetType.IsAssignableFrom(value.GetType()))
                    targetProperty.SetValue(target, value, null);
                else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(targetType))
                    targetProperty.SetValue(target, ChangeType(value, targetProperty.PropertyType), null);
            }
        }

        private static object ChangeType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || target.IsInstanceOfType(value))
                return value;
            if (target.IsEnum)
                return Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target)));
            if (target == typeof(Guid))
                return ToGuid(value);
            return Convert.ChangeType(value, target);
        }

        private static object CopyObject(object source, bool deep)
        {
            if (source == null)
                return null;
            Type type = source.GetType();
            if (type.IsValueType || type == typeof(string))
                return source;
            if (source is Array array)
            {
                Array copy = (Array)array.Clone();
                if (deep)
                    for (int i = 0; i < copy.Length; i++)
                        copy.SetValue(CopyObject(array.GetValue(i), true), i);
                return copy;
            }
            if (source is IList list && type.GetConstructor(Type.EmptyTypes) != null)
            {
                IList copy = (IList)Activator.CreateInstance(type);
                foreach (object item in list)
                    copy.Add(deep ? CopyObject(item, true) : item);
                return copy;
            }
            if (type.GetConstructor(Type.EmptyTypes) == null)
                return source;
            object result = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    object value = property.GetValue(source, null);
                    property.SetValue(result, deep && value is IList ? CopyObject(value, true) : value, null);
                }
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!field.IsInitOnly)
                    field.SetValue(result, field.GetValue(source));
            }
            return result;
        }
    }
}
